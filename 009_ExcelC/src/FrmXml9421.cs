/*
 * Builds an XML salary and withholding declaration from a typed DataSet as soon as the form loads.
 * The Load handler fills the DataSet tables and asks for a target file. It then calls three
 * writers in a fixed order that share one XmlWriter field: the header method creates the writer
 * and opens the root element, the body method appends the staff, beneficiary and payment lists
 * inside it, and the footer method closes the root and the writer. Small helpers turn values into
 * text with dots as decimal separators, and map stored codes to the short codes the file uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using DllBase;

namespace ExcelC
{
    /// <summary>
    /// The form's Load event runs the whole export. The grid only displays the Edi9421 table, which
    /// after an export holds the rows of the last category filled (3), and is empty if the dialog
    /// was cancelled.
    /// </summary>
    public class FrmXml9421 : GcFrmBase
    {
        /// <summary>
        /// Typed DataSet shared by every table adapter. The header reads its Societe and
        /// InfosEntete rows by key, and the body iterates its Edi9421, BenefAction and Versements
        /// tables.
        /// </summary>
        private DsEdi9421 dsEdi9421;
        private System.Windows.Forms.BindingSource edi9421BindingSource;
        private DsEdi9421TableAdapters.Edi9421TableAdapter edi9421TableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private DsEdi9421TableAdapters.SocieteTableAdapter societeTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.BindingSource benefActionBindingSource;
        private DsEdi9421TableAdapters.BenefActionTableAdapter benefActionTableAdapter;
        private System.Windows.Forms.BindingSource versementsBindingSource;
        private DsEdi9421TableAdapters.VersementsTableAdapter versementsTableAdapter;
        private System.Windows.Forms.BindingSource infosEnteteBindingSource;
        private DsEdi9421TableAdapters.InfosEnteteTableAdapter infosEnteteTableAdapter;
        private string IdFiscal = "";
        /// <summary>
        /// The fiscal period bounds are captured from ClasseStatic when the form is constructed,
        /// and are written as yyyy-MM-dd in the header.
        /// </summary>
        private DateTime ExerciceDu = ClasseStatic.DateDebutExercice;
        private DateTime ExerciceAu = ClasseStatic.DateFinExercice;
        private XmlDocument doc = new XmlDocument();
        private XPathNavigator navigator = null;
        /// <summary>
        /// One writer is shared by EcritXmlEntete, remplissageCorps9421 and EcritXmlPieds. It stays
        /// null until the header method creates it, so neither of the other two may run first.
        /// </summary>
        private XmlWriter writer = null;
        /// <summary>
        /// Output path. Load replaces this default with the file picked in the save dialog before
        /// any writing starts.
        /// </summary>
        private string xmlFileName = "C:\\GpDotnet\\EDI9421.xml";
        private System.ComponentModel.IContainer components = null;
        public  FrmXml9421()
        {
            InitializeComponent();
        }
        private void FrmXml9421_Load(Object sender, EventArgs e)
        {
            // The chained assignment gives these three adapters the same GcConnection, and the
            // next line gives InfosEntete that connection too. The Societe adapter alone reads
            // through ConnectionCommune.
            this.edi9421TableAdapter. Connection = this.benefActionTableAdapter. Connection = this.versementsTableAdapter.Connection = this.GcConnection;
            this.infosEnteteTableAdapter.Connection = this.GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            // InfosEntete is filtered by the end of the fiscal period, Versements by the fiscal
            // year and Societe by the current company key. Edi9421 is not filled here;
            // remplissageCorps9421 fills it once per category.
            this.infosEnteteTableAdapter.Fill(this.dsEdi9421.InfosEntete, ClasseStatic.DateFinExercice);
            this.benefActionTableAdapter.Fill(this.dsEdi9421.BenefAction);
            this.versementsTableAdapter.Fill(this.dsEdi9421.Versements, ClasseStatic.Exercice);
            this.societeTableAdapter.Fill(this.dsEdi9421.Societe, ClasseStatic.Societe);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            // DefaultExt appends .xml when the user types a name without an extension, and the
            // filter shows only .xml files.
            saveFileDialog1.DefaultExt = "xml";

            saveFileDialog1.Filter = "Fichiers xmL (*.xml)|*.xml";

            DialogResult result = saveFileDialog1.ShowDialog();

            // Confirming a path is the only way the export starts. On Cancel nothing is written
            // and no message is shown.
            if (result == DialogResult.OK)
            {
                // The order matters. The header creates the file and opens the root, the body
                // writes inside that root, and the footer closes the root and the file. Calling
                // the footer before the body would close the writer with the lists still
                // unwritten.
                xmlFileName = saveFileDialog1.FileName;
                EcritXmlEntete();
                remplissageCorps9421();
                EcritXmlPieds();
                //***********Modification de fichier xml genere
                //***********Modification de fichier xml genere

                StringBuilder chainebuilder = new StringBuilder();

                string str = "";
                // The finished file is read back and rewritten line by line, each line followed by
                // CRLF, so the file on disk ends with a line break after the last element.
                String[] tmpString = System.IO.File.ReadAllLines(saveFileDialog1.FileName);
                int a = 0;
                foreach (string Line in tmpString)
                {
                    if (a == 0)
                        str = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
                    else
                        str = Line;
                    a = 1;
                    chainebuilder.Append(Line + "\r\n");
                }

                System.IO.File.WriteAllText(saveFileDialog1.FileName, chainebuilder.ToString());
                
                // Shown only after all three writing steps and the rewrite have completed.
                MessageBox.Show("Liasse Xml créé avec succés!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        
        
        /// <summary>
        /// Creates the UTF-8 writer on xmlFileName, writes the XML declaration and opens the root
        /// TraitementEtSalaire element, which stays open for remplissageCorps9421. It then writes
        /// the company identity, the fiscal period, the headcounts and the totals. Load must have
        /// filled Societe and InfosEntete first, because the rows are looked up by key: the current
        /// company code and ID 1.
        /// </summary>
        private void EcritXmlEntete()
        {
            XmlWriterSettings setting = new XmlWriterSettings();
            setting.Encoding = Encoding.UTF8;
            writer = XmlWriter.Create(xmlFileName, setting);
            writer.WriteStartDocument();
            writer.WriteStartElement("TraitementEtSalaire");
            //**************** Generation de la balise EnTete (Parametres Généraux)

            DsEdi9421.SocieteRow row = this.dsEdi9421.Societe.FindBySociete(ClasseStatic.Societe);
            // The headcount and amount totals all come from the single InfosEntete row whose ID is
            // 1.
            DsEdi9421.InfosEnteteRow Renseignement = this.dsEdi9421.InfosEntete.FindByID(1);
            string Geren = "";
            //Ifu

            writer.WriteElementString("identifiantFiscal", Tosql(row.NumIdent));
            writer.WriteElementString("nom", Tosql(row.Nom));
            writer.WriteElementString("prenom", Tosql(row.Prenom));
            writer.WriteElementString("raisonSociale", Tosql(row.Libelle));

            // The dates are formatted to text here, so they go through the object overload of
            // Tosql. That overload changes only commas and apostrophes, so the hyphens stay.
            writer.WriteElementString("exerciceFiscalDu", Tosql(this.ExerciceDu.ToString("yyyy-MM-dd")));
            writer.WriteElementString("exerciceFiscalAu", Tosql(this.ExerciceAu.ToString("yyyy-MM-dd")));
            writer.WriteElementString("annee", Tosql(row.Exercice));
            if (!row.IsFormeJuridiqueNull())
                Geren = row.FormeJuridique.ToString();
            // commune is a nested element wrapping a code child, unlike the flat fields around it.
            writer.WriteStartElement("commune");
            writer.WriteElementString("code", Tosql(row.Commune));
            writer.WriteEndElement();
            writer.WriteElementString("adresse", Tosql(row.Adresse));
            writer.WriteElementString("numeroCIN", Tosql(row.Cin));
            writer.WriteElementString("numeroCNSS", Tosql(row.NumAffilie));
            writer.WriteElementString("numeroCE", Tosql(row.CE));
            writer.WriteElementString("numeroRC", Tosql(row.RegistreCommerce));
            writer.WriteElementString("identifiantTP", Tosql(row.TaxeProfessionel));
            writer.WriteElementString("numeroFax", Tosql(row.Fax));
            writer.WriteElementString("numeroTelephone", Tosql(row.Telephone1));
            writer.WriteElementString("email", Tosql(row.email));
             
            ////////////Recu3(Situation Effectif)
            writer.WriteElementString("effectifTotal", Tosql(Renseignement.Effectif));
            writer.WriteElementString("nbrPersoPermanent", Tosql(Renseignement.NombrePermanent));
            writer.WriteElementString("nbrPersoOccasionnel", Tosql(Renseignement.NombreOccasionnel));
            writer.WriteElementString("nbrStagiaires", Tosql(Renseignement.NombreStagiaire));

            writer.WriteElementString("totalMtRevenuBrutImposablePP" , Tosql(Renseignement.PP5)); //PP5  G5 en Mt en Salaire , PO5 Totalgeneral en Mt en Occasionnel
            writer.WriteElementString("totalMtRevenuNetImposablePP", Tosql(Renseignement.PP10));  //PP10 G10 en Mt en Salaire, PO10 Totalgeneral en Mt en Occasionnel
            writer.WriteElementString("totalMtTotalDeductionPP", Tosql(Renseignement.PPDeduc));   //PPDeduc
            writer.WriteElementString("totalMtIrPrelevePP", Tosql(Renseignement.PP11));           //PP11 G11 en Mt en Salaire , PO11 Totalgeneral en Mt en Occasionnel
          
            writer.WriteElementString("totalMtBrutSommesPO", Tosql(Renseignement.PO5));           //PO5 Totalgeneral en Mt en Occasionnel
            writer.WriteElementString("totalIrPrelevePO", Tosql(Renseignement.PO11));             //PO11 Totalgeneral en Mt en Occasionnel

            writer.WriteElementString("totalMtBrutTraitSalaireSTG", Tosql(Renseignement.STG1));
            writer.WriteElementString("totalMtBrutIndemnitesSTG", Tosql(Renseignement.STG2));
            writer.WriteElementString("totalMtRetenuesSTG", Tosql(Renseignement.STG7));
            writer.WriteElementString("totalMtRevenuNetImpSTG", Tosql(Renseignement.STG9));

            // Sum of the three category totals, computed before Tosql formats it. For example,
            // 120000 + 8000 + 3000 is written as 131000.
            writer.WriteElementString("totalSommePayeRTS", Tosql(Renseignement.PPTotMontant + Renseignement.POTotMontant + Renseignement.STGTotMontant));
            
            // These two totals are written as 0 whatever the data holds.
            writer.WriteElementString("totalmtAnuuelRevenuSalarial", Tosql(0));
            writer.WriteElementString("totalmtAbondement", Tosql(0));
            writer.WriteElementString("montantPermanent", Tosql(Renseignement.PPTotMontant));
            writer.WriteElementString("montantOccasionnel", Tosql(Renseignement.POTotMontant));
            writer.WriteElementString("montantStagiaire", Tosql(Renseignement.STGTotMontant));

        }
        /// <summary>
        /// Closes the root element left open by EcritXmlEntete and closes the writer so the file is
        /// flushed. It then reloads the file and saves it through XDocument, which rewrites the
        /// same path with indented formatting.
        /// </summary>
        private void EcritXmlPieds()
        {

             writer.WriteEndElement();
             writer.Close();
             System.Xml.Linq.XDocument doc1 = System.Xml.Linq.XDocument.Load(xmlFileName);
             doc1.Save(xmlFileName); 

        }
        /// <summary>
        /// Writes five lists inside the open root: permanent staff, occasional staff, trainees,
        /// beneficiaries and payments. The Edi9421 table is refilled for each of the categories 1,
        /// 2 and 3. Because ClearBeforeFill is true, each Fill replaces the previous rows instead
        /// of adding to them, so each loop sees only its own category.
        /// </summary>
        private void remplissageCorps9421()
        {
            this.edi9421TableAdapter.Fill(this.dsEdi9421.Edi9421, ClasseStatic.Exercice,1);

            writer.WriteStartElement("listPersonnelPermanent");
            foreach (DsEdi9421.Edi9421Row enr in dsEdi9421.Edi9421)
            {
                // The locals start empty so that a null column is written as an empty element.
                // Reading a null column through the typed row property would throw instead.
                string cin = "", cnss = "";
                string IfPp = "";
                // TauxFp defaults to "0", which FraisProfessionnel maps to its default code
                // TPP.20.2009.
                string SitFam = "",TauxFp="0";
                //modif specifique 
                string Ppr = "", Cie = "";
                Int16 NbrChge = 0;
                writer.WriteStartElement("PersonnelPermanent");
                writer.WriteElementString("nom", Tosql(enr.Nom));
                writer.WriteElementString("prenom", Tosql(enr.Prenom));
                writer.WriteElementString("adressePersonnelle", Tosql(enr.Adresse));
                if (!enr.IsCinNull())
                    cin = enr.Cin;
                writer.WriteElementString("numCNI", Tosql(cin));
                if (!enr.IsCENull())
                    Ppr = enr.CE;
                // numCE takes the CE column and numPPR takes the PPR column, each empty when its
                // column is null.
                writer.WriteElementString("numCE", Tosql(Ppr));
                if (!enr.IsPPRNull())
                    Cie = enr.PPR;
                writer.WriteElementString("numPPR", Tosql(Cie));
                if (!enr.IsCnssNull())
                    cnss = enr.Cnss.ToString();
                writer.WriteElementString("numCNSS", Tosql(cnss));
                if (!enr.IsIdFiscalNull())
                    IfPp = enr.IdFiscal.ToString();
                writer.WriteElementString("ifu" , Tosql(IfPp));
                writer.WriteElementString("mtBrutTraitementSalaire", Tosql(enr.Colonne1));
                // Days worked are rounded down and converted to an int, so 25.7 becomes 25.
                writer.WriteElementString("periode", Tosql(Convert.ToInt32( Math.Floor(enr.NbrJours))));
                writer.WriteElementString("mtExonere", Tosql(enr.Colonne4));
                writer.WriteElementString("mtEcheances", Tosql(enr.Colonne9));
                // The number of reductions is capped at 6: 8 dependents give 6, and 3 give 3.
                if (enr.NbrCharge > 6)
                NbrChge  = 6;
                else
                NbrChge = enr.NbrCharge;
                writer.WriteElementString("nbrReductions", Tosql(NbrChge));
                writer.WriteElementString("mtIndemnite", Tosql(enr.Colonne3));
                writer.WriteElementString("mtAvantages", Tosql(enr.Colonne2));
                writer.WriteElementString("mtRevenuBrutImposable", Tosql(enr.Colonne5));
                writer.WriteElementString("mtFraisProfess", Tosql(enr.Colonne6));
                writer.WriteElementString("mtCotisationAssur", Tosql(enr.Colonne7));
                writer.WriteElementString("mtAutresRetenues", Tosql(enr.Colonne8));
                writer.WriteElementString("mtRevenuNetImposable", Tosql(enr.Colonne10));
                writer.WriteElementString("mtTotalDeduction", Tosql(enr.TotalDeduc));
                writer.WriteElementString("irPreleve", Tosql(enr.Colonne11));
                // casSportif is a fixed text rather than a value from the row.
                writer.WriteElementString("casSportif", "false");
                // The matricule is written as stored, without Tosql's comma and apostrophe
                // substitutions.
                writer.WriteElementString("numMatricule", enr.Matricule);
                // A missing permit or authorisation date yields an empty element rather than a
                // placeholder date.
                if (enr.IsDatePHNull())
                    writer.WriteElementString("datePermis", "");
                else
                    writer.WriteElementString("datePermis", Tosql(enr.DatePH));
                if (enr.IsDateACNull())
                    writer.WriteElementString("dateAutorisation", "");
                else
                    writer.WriteElementString("dateAutorisation", Tosql(enr.DateAC));
                // The family status code is mapped to a letter. A null status leaves SitFam empty,
                // which maps to C, the same as code 0.
                if (!enr.IsSituationFamilleNull())
                    SitFam = enr.SituationFamille.ToString();
                writer.WriteStartElement("refSituationFamiliale");
                writer.WriteElementString("code", SituationFamille(SitFam));
                writer.WriteEndElement();
                // The rate's text depends on the current culture and on the stored scale. A rate
                // of 35 stored with two decimals under a comma-decimal culture reads "35,00" and
                // maps to TPP.35.2009. Any other text falls back to TPP.20.2009.
                if (!enr.IsTauxFraisProfNull())
                    TauxFp = enr.TauxFraisProf.ToString();
                writer.WriteStartElement("refTaux");
                writer.WriteElementString("code", FraisProfessionnel(TauxFp));
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
    //*******************************Edi9421 personnel Occasionnel**************
            this.edi9421TableAdapter.Fill(this.dsEdi9421.Edi9421, ClasseStatic.Exercice, 2);
            // For occasional staff only identity, the gross amount (Colonne5), the withheld tax
            // (Colonne11) and the profession are written.
            writer.WriteStartElement("listPersonnelOccasionnel");
            foreach (DsEdi9421.Edi9421Row enr in dsEdi9421.Edi9421)
            {
                string cin = "", Ge = "";
                string CIe = "", Profes = "";
                writer.WriteStartElement("PersonnelOccasionnel");
                writer.WriteElementString("nom", Tosql(enr.Nom));
                writer.WriteElementString("prenom", Tosql(enr.Prenom));
                writer.WriteElementString("adressePersonnelle", Tosql(enr.Adresse));
                if (!enr.IsCinNull())
                    cin = enr.Cin;
                writer.WriteElementString("numCNI", Tosql(cin));
                if (!enr.IsCENull())
                    CIe = enr.CE;
                writer.WriteElementString("numCE", Tosql(CIe));
                if (!enr.IsIdFiscalNull())
                    Ge = enr.IdFiscal.ToString();
                writer.WriteElementString("ifu", Tosql(Ge));
                writer.WriteElementString("mtBrutSommes", Tosql(enr.Colonne5));
                writer.WriteElementString("irPreleve", Tosql(enr.Colonne11));
                if (!enr.IsProfessOccaNull())
                    Profes = enr.ProfessOcca;
                writer.WriteElementString("profession", Tosql(Profes));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
//********************************************* Stagiaire
            this.edi9421TableAdapter.Fill(this.dsEdi9421.Edi9421, ClasseStatic.Exercice, 3);
            // Trainee rows come from the third Fill. Their element set differs from permanent
            // staff: for example, mtRevenuNetImposable here comes from Colonne9, not Colonne10.
            writer.WriteStartElement("listStagiaires");
            foreach (DsEdi9421.Edi9421Row enr in dsEdi9421.Edi9421)
            {
                string cin = "", cnss = "",  Ge = "";
                string CIe = "";

                writer.WriteStartElement("Stagiaire");
                writer.WriteElementString("nom", Tosql(enr.Nom));
                writer.WriteElementString("prenom", Tosql(enr.Prenom));
                writer.WriteElementString("adressePersonnelle", Tosql(enr.Adresse));
                if (!enr.IsCinNull())
                    cin = enr.Cin;
                writer.WriteElementString("numCNI", Tosql(cin));
                if (!enr.IsCENull())
                    CIe = enr.CE;
                writer.WriteElementString("numCE", Tosql(CIe));
                if (!enr.IsCnssNull())
                    cnss = enr.Cnss.ToString();
                writer.WriteElementString("numCNSS", Tosql(cnss));
                if (!enr.IsIdFiscalNull())
                    Ge = enr.IdFiscal.ToString();
                writer.WriteElementString("ifu", Tosql(Ge));
                writer.WriteElementString("mtBrutTraitementSalaire", Tosql(enr.Colonne1));
                writer.WriteElementString("mtBrutIndemnites", Tosql(enr.Colonne2));
                writer.WriteElementString("mtRetenues", Tosql(enr.Colonne7));
                writer.WriteElementString("mtRevenuNetImposable", Tosql(enr.Colonne9));
                writer.WriteElementString("periode", Tosql(Convert.ToInt32(Math.Floor(enr.NbrJours))));
                writer.WriteEndElement();
            }
    //****************************** Stagiaire ******************************
            writer.WriteEndElement();
            // Beneficiaries come from BenefAction, which Load fills once with no period filter.
            writer.WriteStartElement("listBeneficiaires");
            foreach (DsEdi9421.BenefActionRow enr in dsEdi9421.BenefAction)
            {
                string cin = "", cnss = "";
                string CIe = "", Ppr = "";
                string Bene = "", Organi = "";
                int NbrAct = 0, NbrActCdee = 0, NbrActTotCedee = 0;
                // Unset dates default to 1 January 1900 and are written as 1900-01-01 by the
                // DateTime overload of Tosql. Day and month are both 01, so the culture's
                // day/month order does not change the parsed value.
                DateTime Dtacq = Convert.ToDateTime("01/01/1900");
                DateTime DtaLev = Convert.ToDateTime("01/01/1900");
                DateTime DtaCess = Convert.ToDateTime("01/01/1900");
                // Numeric fields default to 0 when their column is null, so a missing value is
                // written as "0".
                decimal ValA = 0, Prix = 0, Mtabond  =0 , Cdse =0, VAl1 =0; 
              
                writer.WriteStartElement("Beneficiaire");
                writer.WriteElementString("nom", Tosql(enr.Nom));
                writer.WriteElementString("prenom", Tosql(enr.Prenom));
                writer.WriteElementString("adressePersonnelle", Tosql(enr.Adresse));
                if (!enr.IsCinNull())
                    cin = enr.Cin;
                writer.WriteElementString("numCNI", Tosql(cin));
                if (!enr.IsCENull())
                    CIe = enr.CE;
                writer.WriteElementString("numCE", Tosql(CIe));
                if (!enr.IsPPRNull())
                    Ppr = enr.PPR;
                writer.WriteElementString("numPPR", Tosql(Ppr));
                if (!enr.IsCnssNull())
                    cnss = enr.Cnss.ToString();
                writer.WriteElementString("numCNSS", Tosql(cnss));
                if (!enr.IsNumIFNull())
                    Bene = enr.NumIF;
                writer.WriteElementString("ifu", Tosql(Bene));
                if (!enr.IsOrganismesDistribiteursNull())
                    Organi = enr.OrganismesDistribiteurs;
                writer.WriteElementString("organisme", Tosql(Organi));
                if (!enr.IsNbrActionsNull())
                    NbrAct = enr.NbrActions;
                writer.WriteElementString("nbrActionsAcquises", Tosql(NbrAct));
                if (!enr.IsNbrActionCedeesNull())
                    NbrActCdee = enr.NbrActionCedees;
                writer.WriteElementString("nbrActionsDistribuees", Tosql(NbrActCdee));
                if (!enr.IsPrixAcquisitionNull())
                    Prix = enr.PrixAcquisition;
                writer.WriteElementString("prixAcquisition", Tosql(Prix)); //34/2
                if (!enr.IsValeurActionNull())
                    ValA = enr.ValeurAction;
                writer.WriteElementString("valeurActionAttribution", Tosql(ValA)); //unitaire 
                if (!enr.IsValeurActionLeveeNull())
                    VAl1 = enr.ValeurActionLevee;
                writer.WriteElementString("valeurActionLeveeOption", Tosql(VAl1)); //Valori
                if (!enr.IsMontantAbondementNull())
                    Mtabond = enr.MontantAbondement;
                writer.WriteElementString("mtAbondement", Tosql(Mtabond)); 
                if (!enr.IsNbrActionCedeesNull())
                    NbrActTotCedee = enr.NbrActionCedees;
                writer.WriteElementString("nbrActionsCedees", Tosql(NbrActTotCedee));
                if (!enr.IsComplementSalaireNull())
                    Cdse = enr.ComplementSalaire;
                writer.WriteElementString("complementSalaire", Tosql(Cdse));
                if (!enr.IsDateAttributionNull())
                    Dtacq = enr.DateAttribution;
                writer.WriteElementString("dateAttribution", Tosql(Dtacq));
                if (!enr.IsDateLeveeOptionNull())
                    DtaLev = enr.DateLeveeOption;
                writer.WriteElementString("dateLeveOption", Tosql(DtaLev));
                if (!enr.IsDateCessionNull())
                    DtaCess = enr.DateCession;
                writer.WriteElementString("dateCession", Tosql(DtaCess));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            //********************Versements
            
            writer.WriteStartElement("listVersements");
            // Each payment row becomes one VersementTraitementSalaire holding exactly one detail
            // entry.
            foreach (DsEdi9421.VersementsRow enr in dsEdi9421.Versements)
            {
                string MDePaie = "";
                writer.WriteStartElement("VersementTraitementSalaire");
                writer.WriteElementString("mois", Tosql(enr.Periode));
                // The total paid is principal plus penalty plus surcharge, for example 1000 + 50 +
                // 20 = 1070. The same sum is written again as totalVerse in the detail.
                writer.WriteElementString("totalVersement", Tosql(enr.principal + enr.Penalite + enr.Majoration));
                writer.WriteElementString("dateDerniereVersment", Tosql(enr.DateVersement));
                writer.WriteStartElement("listDetailPaiement");
                writer.WriteStartElement("DetailPaiementTraitementSalaire");
                // The receipt number is written twice, once as reference and once as numQuittance.
                writer.WriteElementString("reference", Tosql(enr.NumQuittance));
                writer.WriteElementString("totalVerse", Tosql(enr.principal + enr.Penalite + enr.Majoration));
                writer.WriteElementString("principal", Tosql(enr.principal));
                writer.WriteElementString("penalite", Tosql(enr.Penalite));
                writer.WriteElementString("majorations", Tosql(enr.Majoration));
                writer.WriteElementString("dateVersement", Tosql(enr.DateVersement));

                if (!enr.IsModePaiementNull())
                    MDePaie = enr.ModePaiement.ToString();
                writer.WriteStartElement("refMoyenPaiement");
                writer.WriteElementString("code", MoyendePaiment(MDePaie));
                writer.WriteEndElement();

                writer.WriteElementString("numQuittance", Tosql(enr.NumQuittance));
                
                // Three closes, innermost first: the detail, then its list, then the monthly
                // payment element.
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
        /// <summary>
        /// Object overload. DBNull becomes an empty string, every comma becomes a dot and every
        /// apostrophe becomes an underscore. A decimal printed as 1234,5 under a comma culture
        /// becomes "1234.5". Commas in free text such as addresses are changed too.
        /// </summary>
        private string Tosql(object o)
        {
            if (o == DBNull.Value) o = "";
            o = o.ToString().Replace(',', '.');
            o = o.ToString().Replace("'", "_");
            String retour = o.ToString();
            return retour;
        }
        /// <summary>
        /// Formats with at least one integer digit and exactly two decimals, then turns a comma
        /// separator into a dot: 12.5 gives "12.50" and 0.004 gives "0.00".
        /// </summary>
        private string VirguleEnPoint(decimal o)
        {
            string retour;
            Boolean isInteger = o % 1 == 0;
            retour = o.ToString("############0.00").Replace(',', '.');
            return retour;
        }
        /// <summary>
        /// DateTime overload, chosen at compile time when the argument's static type is DateTime.
        /// It drops the time part and yields year-month-day separated by hyphens, whatever the
        /// culture.
        /// </summary>
        private string Tosql(DateTime o)
        {
            string retour = "";
            Boolean isInteger = true;
            retour = o.ToString("yyyy-MM-dd");
            return retour;
        }

        /// <summary>
        /// Codes 0 to 3 map to C, M, D and V. Any other text, including the empty string used for a
        /// null status, gives C.
        /// </summary>
        private string SituationFamille(string SitFamille)
        {
            string Retour = "C";
            switch (SitFamille)
            {
                case "0":
                    Retour = "C";
                    break;
                case "1":
                    Retour = "M";
                    break;
                case "2":
                    Retour = "D";
                    break;
                case "3":
                    Retour = "V";
                    break;

            }
            return Retour;
        }
        /// <summary>
        /// Maps legal form codes 3 to 9 to abbreviations. Any code outside 4 to 9 gives PP, the
        /// same as 3.
        /// </summary>
        private string FormeJuridique(string FormeJuridique)
        {
            string Retour = "PP";
            switch (FormeJuridique)
            {
                case "3":
                    Retour = "PP";
                    break;
                case "4":
                    Retour = "SNC";
                    break;
                case "5":
                    Retour = "SCS";
                    break;
                case "6":
                    Retour = "APSFES";
                    break;
                case "7":
                    Retour = "SCI";
                    break;
                case "8":
                    Retour = "GIE";
                    break;
                case "9":
                    Retour = "SF";
                    break;
            }
            return Retour;
        }
        /// <summary>
        /// Exact string match on the rate's text, comma included. A rate printed as "35" or "35.00"
        /// matches no case and gives TPP.20.2009.
        /// </summary>
        private string FraisProfessionnel(string taux)
        {
            string Retour = "TPP.20.2009";
            switch (taux)
            {
                case "40,00":
                    Retour = "TPP.40.2009";
                    break;
                case "45,00":
                    Retour = "TPP.45.2009";
                    break;
                case "35,00":
                    Retour = "TPP.35.2009";
                    break;
                case "25,00":
                    Retour = "TPP.25.2009";
                    break;
                case "20,00":
                    Retour = "TPP.20.2009";
                    break;
            }
            return Retour;
        }
        /// <summary>
        /// Payment modes "1", "2" and "3" map to ES, CH and SIR. An empty mode (a null column) or
        /// any other text also gives ES.
        /// </summary>
        private string MoyendePaiment(string Mode)
        {
            string Retour = "ES";
            switch (Mode)
            {
                case "1":
                    Retour = "ES";
                    break;
                case "2":
                    Retour = "CH";
                    break;
                case "3":
                    Retour = "SIR";
                    break;
            }
            return Retour;
        }
        /// <summary>
        /// Disposes the designer container, which owns the BindingSources created with it, before
        /// the base form's own cleanup.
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
        /// Designer setup. It builds the grid's single band for the Edi9421 columns with fixed
        /// positions, captions and hidden columns, plus lookup value lists. It binds every
        /// BindingSource to dsEdi9421 and sets ClearBeforeFill on every adapter, which
        /// remplissageCorps9421 relies on when it refills Edi9421. It also wires Load to
        /// FrmXml9421_Load, which starts the export.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Edi9421", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance441 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance445 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance446 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance452 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.Appearance appearance447 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance453 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationFamille", -1, ((object)(27384276)));
            Infragistics.Win.Appearance appearance448 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance454 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassementEt9421");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxFraisProf");
            Infragistics.Win.Appearance appearance449 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance456 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAffilie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeProfessionel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CinSociete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfessionSociete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdresseSociete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VilleSociete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DelegationCNSS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeRecette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdFiscal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalDeduc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfessOcca");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(1953954);
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(3264204);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(3462751);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(27384276);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(29169223);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(12301678);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new DllBase.GridBase();
            this.edi9421BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEdi9421 = new DsEdi9421();
            this.edi9421TableAdapter = new DsEdi9421TableAdapters.Edi9421TableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new DsEdi9421TableAdapters.SocieteTableAdapter();
            this.benefActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.benefActionTableAdapter = new DsEdi9421TableAdapters.BenefActionTableAdapter();
            this.versementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.versementsTableAdapter = new DsEdi9421TableAdapters.VersementsTableAdapter();
            this.infosEnteteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.infosEnteteTableAdapter = new DsEdi9421TableAdapters.InfosEnteteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edi9421BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEdi9421)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versementsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infosEnteteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=''" + 
    ";initial catalog=''" + 
    ";persist security info=True;user id=''" + 
    ";password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=''" + 
    ";initial catalog='Commune'" + 
    ";persist security info=True;user id=''" + 
    ";password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=''" + 
    ";initial catalog='PR0001'" + 
    ";persist security info=True;user id=''" + 
    ";password=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.edi9421BindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau  ...";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn145.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn145.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance441.FontData.BoldAsString = "False";
            appearance441.TextHAlignAsString = "Right";
            ultraGridColumn145.CellAppearance = appearance441;
            appearance445.FontData.BoldAsString = "True";
            appearance445.TextHAlignAsString = "Center";
            ultraGridColumn145.Header.Appearance = appearance445;
            ultraGridColumn145.Header.VisiblePosition = 1;
            ultraGridColumn145.Width = 104;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn37.Header.VisiblePosition = 15;
            ultraGridColumn39.Header.VisiblePosition = 17;
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "False";
            appearance2.TextHAlignAsString = "Left";
            ultraGridColumn18.CellAppearance = appearance2;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance5;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 127;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "False";
            appearance6.TextHAlignAsString = "Left";
            ultraGridColumn19.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance7;
            ultraGridColumn19.Header.Caption = "Prénom";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Width = 134;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.FontData.BoldAsString = "False";
            appearance8.TextHAlignAsString = "Left";
            ultraGridColumn20.CellAppearance = appearance8;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance10;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 275;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.FontData.BoldAsString = "False";
            ultraGridColumn21.CellAppearance = appearance11;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance12;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Width = 107;
            ultraGridColumn124.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance446.FontData.BoldAsString = "False";
            appearance446.TextHAlignAsString = "Left";
            ultraGridColumn124.CellAppearance = appearance446;
            appearance452.FontData.BoldAsString = "True";
            appearance452.TextHAlignAsString = "Center";
            ultraGridColumn124.Header.Appearance = appearance452;
            ultraGridColumn124.Header.Caption = "N°Cin";
            ultraGridColumn124.Header.VisiblePosition = 14;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance447.FontData.BoldAsString = "False";
            appearance447.TextHAlignAsString = "Left";
            ultraGridColumn125.CellAppearance = appearance447;
            ultraGridColumn125.Format = "";
            appearance453.FontData.BoldAsString = "True";
            appearance453.TextHAlignAsString = "Center";
            ultraGridColumn125.Header.Appearance = appearance453;
            ultraGridColumn125.Header.VisiblePosition = 16;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 110;
            ultraGridColumn134.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance448.FontData.BoldAsString = "False";
            appearance448.TextHAlignAsString = "Left";
            ultraGridColumn134.CellAppearance = appearance448;
            appearance454.FontData.BoldAsString = "True";
            appearance454.TextHAlignAsString = "Center";
            ultraGridColumn134.Header.Appearance = appearance454;
            ultraGridColumn134.Header.Caption = "Sit.Famille";
            ultraGridColumn134.Header.VisiblePosition = 22;
            ultraGridColumn133.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.FontData.BoldAsString = "False";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn133.CellAppearance = appearance17;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn133.Header.Appearance = appearance20;
            ultraGridColumn133.Header.VisiblePosition = 26;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn120.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance449.FontData.BoldAsString = "False";
            appearance449.TextHAlignAsString = "Right";
            ultraGridColumn120.CellAppearance = appearance449;
            appearance456.FontData.BoldAsString = "True";
            appearance456.TextHAlignAsString = "Center";
            ultraGridColumn120.Header.Appearance = appearance456;
            ultraGridColumn120.Header.Caption = "Taux Fr.Prof";
            ultraGridColumn120.Header.VisiblePosition = 19;
            ultraGridColumn146.Header.VisiblePosition = 20;
            ultraGridColumn147.Header.VisiblePosition = 21;
            ultraGridColumn148.Header.VisiblePosition = 23;
            ultraGridColumn149.Header.VisiblePosition = 24;
            ultraGridColumn150.Header.VisiblePosition = 25;
            ultraGridColumn151.Header.VisiblePosition = 27;
            ultraGridColumn152.Header.VisiblePosition = 28;
            ultraGridColumn153.Header.VisiblePosition = 29;
            ultraGridColumn154.Header.VisiblePosition = 30;
            ultraGridColumn155.Header.VisiblePosition = 31;
            ultraGridColumn156.Header.VisiblePosition = 32;
            ultraGridColumn157.Header.VisiblePosition = 33;
            ultraGridColumn158.Header.VisiblePosition = 34;
            ultraGridColumn159.Header.VisiblePosition = 35;
            ultraGridColumn160.Header.VisiblePosition = 36;
            ultraGridColumn171.Header.VisiblePosition = 37;
            ultraGridColumn172.Header.VisiblePosition = 38;
            ultraGridColumn173.Header.VisiblePosition = 39;
            ultraGridColumn174.Header.VisiblePosition = 40;
            ultraGridColumn175.Header.VisiblePosition = 41;
            ultraGridColumn186.Header.VisiblePosition = 42;
            ultraGridColumn187.Header.VisiblePosition = 43;
            ultraGridColumn122.Header.VisiblePosition = 44;
            ultraGridColumn131.Header.VisiblePosition = 45;
            ultraGridColumn132.Header.VisiblePosition = 46;
            ultraGridColumn176.Header.VisiblePosition = 47;
            ultraGridColumn177.Header.VisiblePosition = 48;
            ultraGridColumn188.Header.VisiblePosition = 50;
            ultraGridColumn189.Header.VisiblePosition = 51;
            ultraGridColumn178.Header.VisiblePosition = 49;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn145,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn134,
            ultraGridColumn133,
            ultraGridColumn120,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn122,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn178});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList2.Key = "Nationalité";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Marocain";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Etranger";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            valueList3.Key = "PaimentPar";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Caisse";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Chèque";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Virement";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            valueList4.Key = "Sexe";
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Mâle";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Femelle";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            valueList5.Key = "SituationFamille";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Célibataire";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Marié";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Divorcé";
            valueListItem12.DataValue = "3";
            valueListItem12.DisplayText = "veuf";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            valueList6.Key = "periodepaie";
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Mensuel";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "Autre";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem15});
            valueList7.Key = "TypeSalaire";
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Au Mois";
            valueListItem17.DataValue = "2";
            valueListItem17.DisplayText = "A l\'heure";
            valueListItem14.DataValue = "3";
            valueListItem14.DisplayText = "Au Jour";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem14});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2,
            valueList3,
            valueList4,
            valueList5,
            valueList6,
            valueList7});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1151, 516);
            this.ultraGrid1.TabIndex = 6;
            // 
            // edi9421BindingSource
            // 
            this.edi9421BindingSource.DataMember = "Edi9421";
            this.edi9421BindingSource.DataSource = this.dsEdi9421;
            // 
            // dsEdi9421
            // 
            this.dsEdi9421.DataSetName = "DsEdi9421";
            this.dsEdi9421.EnforceConstraints = false;
            this.dsEdi9421.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // edi9421TableAdapter
            // 
            this.edi9421TableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsEdi9421;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // benefActionBindingSource
            // 
            this.benefActionBindingSource.DataMember = "BenefAction";
            this.benefActionBindingSource.DataSource = this.dsEdi9421;
            // 
            // benefActionTableAdapter
            // 
            this.benefActionTableAdapter.ClearBeforeFill = true;
            // 
            // versementsBindingSource
            // 
            this.versementsBindingSource.DataMember = "Versements";
            this.versementsBindingSource.DataSource = this.dsEdi9421;
            // 
            // versementsTableAdapter
            // 
            this.versementsTableAdapter.ClearBeforeFill = true;
            // 
            // infosEnteteBindingSource
            // 
            this.infosEnteteBindingSource.DataMember = "InfosEntete";
            this.infosEnteteBindingSource.DataSource = this.dsEdi9421;
            // 
            // infosEnteteTableAdapter
            // 
            this.infosEnteteTableAdapter.ClearBeforeFill = true;
            // 
            // FrmXml9421
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1155, 553);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmXml9421";
            this.Text = "Generation Xml SIMPL-IR";
            this.Load += new System.EventHandler(this.FrmXml9421_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edi9421BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEdi9421)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versementsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infosEnteteBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
