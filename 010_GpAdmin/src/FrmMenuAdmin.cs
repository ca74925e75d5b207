/*
 * Runs the administrator entry form. On load it reads display flags and the server name from text
 * files, then checks a fixed-width key record in a binary file against drive C: and the current
 * directory. When any enabled check fails it closes; otherwise it rewrites that record with a
 * raised access count and today's date. Once the administrator password opens the common database,
 * the menu appears, table rights are granted to a role, and each menu item opens a child form
 * while this one is hidden. The key's option flags stay in fields and later decide which options
 * FrmAutMenu enables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.IO;
using DllBase;
using System.Windows.Forms;
using System.Management;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace GpAdmin
{
    public partial class FrmMenuAdmin : GcFrmBase
    {
        /// <summary>
        /// Seventy-six flags that TestDorlavo zeroes and then writes as 76 '0' characters through
        /// TableauAutor, filling record positions 53 to 128 right after the two-character
        /// application code.
        /// </summary>
        int[] Autorisations = new int[76];

        /// <summary>
        /// The reader and writer both wrap this one stream and so share its position: a Seek before
        /// a write decides which record gets overwritten.
        /// </summary>
        FileStream fs;
        BinaryReader br;
        BinaryWriter bw;

        /// <summary>
        /// Two-character application code from record positions 51 and 52; TestDorlavo looks for
        /// the record whose code equals "GP".
        /// </summary>
        string AutApplication;
        /// <summary>
        /// Each ...Z field holds one fixed-width slice of a value spread across a 300-character
        /// record. LectureLigne fills them from fixed offsets, and TestDorlavo concatenates them
        /// back in an order that reproduces the same offsets, so no slice may change width.
        /// </summary>
        string SignatureZ2;
        string AccesInfZ3;
        string NomDiskZ5;
        string DateInfAA;
        string SignatureZ5;
        string NomDiskZ4;
        string AccesSupZ2;
        string ChemAppZ3;
        string DateSupMM;
        string NomDiskZ7;
        string SignatureZ1;
        string AccesInfZ2;
        string NomDiskZ1;
        string DateInfMM;
        string DateSupJJ;
        string AccesSupZ3;
        string ChemAppZ2;
        string NomDiskZ3;
        string AccesInfZ1;
        string ChemAppZ6;
        string ChemAppZ1;
        string ChemAppZ5;
        string SignatureZ4;
        string NomDiskZ2;
        string SignatureZ3;
        string ChemAppZ4;
        string DateInfJJ;
        string AccesSupZ1;
        string NomDiskZ6;
        string DateSupAA;
        string AncCle;
        string PASSWORDZ1;
        string PASSWORDZ2;
        string PASSWORDZ3;
        string PASSWORDZ4;
        string PASSWORDZ5;
        string PASSWORDZ6;
        string NumSerie;
        string TailleDisk;

        /// <summary>
        /// Single-digit flags read from one record position each. DivisionCle turns any non-digit
        /// into 0, and only the value 1 enables a check in TestDorlavo or an option in
        /// accésToolStripMenuItem_Click.
        /// </summary>
        int AutDevisClient;
        int AutFactoring;
        int AutConsignation;
        int AutCNSS;
        int AutImmobilisation;
        int AutIntPaie;
        int TestDateInf;
        int AutStock;
        int AutCmdClient;
        int AutLivraison;
        int TestDateSup;
        int AutIntGC;
        int AutConge;
        int TestAcces;
        int AutLot;
        int AutCmdFour;
        int AutGarantie;
        int AutFusion;
        int AutImport;
        int AutTVA;
        int TestSignature;
        int signemoins;
        int TestChemApp;
        int AutDevisFour;
        int AutConditionnement;
        int TestNomDisk;
        int AutEtatSynthese;
        int AutPret;
        int AutAnal;
        int TestNumSerie;
        int TestTailleDisk;
        int AutPhoning;
        int AutOuvrage;

        /// <summary>
        /// Whole values that LectureLigne rebuilds from their slices.
        /// </summary>
        string Signature;
        string NomDisk;
        string ChemApp;
        string AutPassword;
        /// <summary>
        /// Record length in characters. TestDorlavo also uses it as a byte offset in Seek, so
        /// records line up only while each character takes one byte in the file.
        /// </summary>
        int LongueurFich = 300;
        string Msg;

        DateTime DateInf;
        DateTime DateSup;

        int AccesInf;
        int AccesSup;

        /// <summary>
        /// Index of the matching record, kept after the search so the rewrite can seek back to it.
        /// </summary>
        int Indice;

        /// <summary>
        /// Grows by appending, so it holds exactly 76 characters only when TestDorlavo runs once on
        /// this instance.
        /// </summary>
        string TableauAutor = "";

        /// <summary>
        /// WMI object for drive C:. TestDorlavo calls Get before reading its VolumeName,
        /// VolumeSerialNumber and Size.
        /// </summary>
        ManagementObject oDisk = new ManagementObject("Win32_LogicalDisk.DeviceID='c:'");

        string ChoixApplication;

        private MenuStrip menuAdministrateur;
        private ToolStripMenuItem sociétéToolStripMenuItem;
        private ToolStripMenuItem motDePasseToolStripMenuItem;
        private ToolStripMenuItem accésSociétéToolStripMenuItem;
        private ToolStripMenuItem accésToolStripMenuItem;
        private TxtBox txtAdmin;
        private TxtBox txtNouveau;
        private TxtBox txtConfirmer;
        private CheckBox cbMotPasse;
        private Label lblConfirmer;
        private Label lblNouveau;
        private Label lblAdmin;
        private Button btnOk;
        private ToolStripMenuItem menuNomClient;
        private ToolStripMenuItem miseÀNiveauBasesToolStripMenuItem;
        private ToolStripMenuItem accesEDIToolStripMenuItem;

        public FrmMenuAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each menu handler uses the same pattern: hide this form, show the child modally, then
        /// show this form again when the child closes.
        /// </summary>
        private void sociétéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSsSociete Frm = new FrmSsSociete();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }

        private void motDePasseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmMotpasse Frm = new FrmMotpasse();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }

        private void accésSociétéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAutSoc Frm = new FrmAutSoc();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }

        private void GpFrmMenuAdmin_Load(object sender, EventArgs e)
        {
            ClasseStatic.AutBtnDroit = true;

            // This path uses ClasseStatic.Application as it stands on entry; the value from the
            // key record is assigned to it only further down in this method.
            if (File.Exists(@"C:\Program Files\Dorlavo\" + ClasseStatic.Application + "Params.txt"))
            {
                string[] SSparam = File.ReadAllLines(@"C:\Program Files\Dorlavo\" + ClasseStatic.Application + "Params.txt");
                // Each of the first nine lines holds a boolean before its first '@'. A missing
                // line or an unparsable value throws. Flags assigned before that line keep their
                // new values, and the rest keep their old ones.
                try
                {
                    ClasseStatic.SizeColone = Convert.ToBoolean(SSparam[0].Split('@')[0]);
                    ClasseStatic.Punaise = Convert.ToBoolean(SSparam[1].Split('@')[0]);
                    ClasseStatic.LigneAjout = Convert.ToBoolean(SSparam[2].Split('@')[0]);
                    ClasseStatic.LigneFiltre = Convert.ToBoolean(SSparam[3].Split('@')[0]);
                    ClasseStatic.ScrolHorizontal = Convert.ToBoolean(SSparam[4].Split('@')[0]);
                    ClasseStatic.ScrolVertical = Convert.ToBoolean(SSparam[5].Split('@')[0]);
                    ClasseStatic.FiltreCol = Convert.ToBoolean(SSparam[6].Split('@')[0]);
                    ClasseStatic.TriCol = Convert.ToBoolean(SSparam[7].Split('@')[0]);
                    ClasseStatic.DeplacCol = Convert.ToBoolean(SSparam[8].Split('@')[0]);
                }
                catch (Exception e2)
                {
                    string x = e2.Message;
                }
            }
            // A false result shows a message and closes the form; nothing else in Load depends on
            // the key beyond AutApplication.
            if (!TestDorlavo())
            {
                MessageBox.Show("Detection Probléme Technique ");
                Close();
            }

            // The first line of Connection.txt, next to the executable, names the SQL Server. An
            // empty or unreadable file leaves NomServeur unchanged, and with no file a fixed
            // default host is used.
            if (File.Exists(Application.StartupPath + "\\Connection.txt"))
            {
                string[] Connection;
                try
                {
                    Connection = File.ReadAllLines(Application.StartupPath + "\\Connection.txt");
                    ClasseStatic.NomServeur = Connection[0];
                }
                catch (Exception)
                {
                }
            }
            else
                ClasseStatic.NomServeur = "srvdb.example";

            // After a successful check AutApplication holds the matched record's code, "GP".
            ClasseStatic.Application = AutApplication;
            ClasseStatic.ClsInitial();
            Infragistics.Win.AppStyling.StyleManager.Load(@"C:\Program Files\Dorlavo\Utilise.isl");
        }

        /// <summary>
        /// Finds the "GP" record among at most ten 300-character records and runs each check that
        /// the record enables. It returns false on the first failure or when no record matches. On
        /// success it overwrites that record in place and returns true.
        /// </summary>
        bool TestDorlavo()
        {
            // The folder and file are created when absent. A new, empty file makes the first read
            // fail, so the method returns false.
            Directory.CreateDirectory(@"c:\Program Files\Dorlavo");
            fs = new FileStream(@"c:\Program Files\Dorlavo\dataC.swp", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            br = new BinaryReader(fs);
            bw = new BinaryWriter(fs);
            Msg = "";

            ChoixApplication = "GP";

            string CheminEnCours = Environment.CurrentDirectory.ToUpper();
            oDisk.Get();
            string NomDiskActuel = oDisk["VolumeName"].ToString();
            string NumSerieActuel = oDisk["VolumeSerialNumber"].ToString();
            string TailleDiskActuel = oDisk["Size"].ToString();

            try
            {
                fs.Seek(0, SeekOrigin.Begin);
                Indice = 0;

                while (Indice < 10)
                {
                    // Near the end of the file ReadChars returns fewer than 300 characters.
                    // LectureLigne then indexes past the array and throws, and so does a bad date
                    // or count. Any of these ends the search with a message other than "Trouvé".
                    LectureLigne(br.ReadChars(LongueurFich));
                    if (AutApplication == ChoixApplication)
                    {
                        // Seeks back to the start of the matched record so the write below
                        // replaces it rather than the next one; for example, Indice 2 seeks to
                        // byte 600.
                        fs.Seek(Indice * LongueurFich, SeekOrigin.Begin);
                        // The exception serves as the loop exit. The catch stores its message, and
                        // only this exact text counts as a match.
                        throw new Exception("Trouvé");
                    }
                    Indice++;
                }
            }
            catch (Exception e)
            {
                Msg = e.Message;
            }

            if (Msg == "Trouvé")
            {
                // Each test runs only when its flag is 1. Any failing test returns false before
                // the record is rewritten.
                if (TestSignature == 1)
                    if (Signature.Trim() != "Dorlavo")
                        return false;
                if (TestAcces == 1)
                    if (AccesInf > AccesSup)
                        return false;
                if (TestDateInf == 1)
                    if (DateInf > System.DateTime.Now)
                        return false;
                // Rejects the record when the stored last-access date is later than DateSup.
                if (TestDateSup == 1)
                    if (DateInf > DateSup)
                        return false;
                // Compares against characters 3 to 10 of the upper-cased current directory; for
                // example, "C:\GESTION\BIN" gives "GESTION\". A current directory shorter than 11
                // characters makes Substring throw here.
                if (TestChemApp == 1)
                    if (ChemApp.Trim().ToUpper() != CheminEnCours.Substring(3, 8))
                        return false;
                if (TestNomDisk == 1)
                    if (NomDisk.Trim() != NomDiskActuel)
                        return false;
                if (TestNumSerie == 1)
                    if (NumSerie.Trim() != NumSerieActuel)
                        return false;
                if (TestTailleDisk == 1)
                    if (TailleDisk.Trim() != TailleDiskActuel)
                        return false;
            }
            else
                return false;

            //Changement Acces
            AccesInf++;
            // The count is right-aligned in six characters and split into three two-character
            // slices. For example, 42 becomes "    42": Z1 and Z2 are blanks and Z3 is "42".
            // LectureLigne's Convert.ToInt16 accepts the leading spaces, but a count above 32767
            // makes it throw on the next run.
            AccesInfZ1 = AccesInf.ToString().PadLeft(6).Substring(0, 2);
            AccesInfZ2 = AccesInf.ToString().PadLeft(6).Substring(2, 2);
            AccesInfZ3 = AccesInf.ToString().PadLeft(6).Substring(4, 2);

            //Chanment Date Dernier acces
            DateInfJJ = System.DateTime.Now.Day.ToString().PadLeft(2, '0');
            // Day and month are zero-padded to two characters and the year is four, so each slice
            // keeps its width. LectureLigne later joins them as day/month/year text.
            DateInfMM = System.DateTime.Now.Month.ToString().PadLeft(2, '0');
            DateInfAA = System.DateTime.Now.Year.ToString();

            //Changement Cle
            AncCle = "                                          ";

            //On initialise le tableau d'autorisation
            for (int Indice = 0; Indice < 76; Indice++)
            {
                // Every flag is reset to 0 before being written, whatever the record held.
                Autorisations[Indice] = 0;
            }

            for (int Indice = 0; Indice < 76; Indice++)
            {
                // Concatenating the ints gives one digit per flag, 76 characters in all.
                TableauAutor += Autorisations[Indice];
            }
            // The order mirrors LectureLigne's offsets. The literal fragments fill positions the
            // reader skips: "10" at 2-3, "D24G8" at 30-34 after the four-character year at 26,
            // "P3" at 42-43, and "J1" at 129-130 after 2 + 76 characters from 51. Further single
            // characters sit at 161, 166-167, 212 and 218, and "FG" sits at 239-240. AncCle's
            // blanks pad the end.
            string Cle = SignatureZ2 +
                "10" +
                    AutDevisClient +
                    AutFactoring +
                    AutConsignation +
                    AutCNSS +
                    AutImmobilisation +
                    AccesInfZ3 +
                    PASSWORDZ3 +
                    AutIntPaie +
                    TestDateInf +
                    AutStock +
                    AutCmdClient +
                    PASSWORDZ2 +
                    NomDiskZ5 +
                    AutConge +
                    AutOuvrage +
                    TestNumSerie +
                    PASSWORDZ1 +
                    DateInfAA +
            "D24G8" +
                    AutLivraison +
                    PASSWORDZ4 +
                    SignatureZ5 +
                    TestDateSup +
                    AutIntGC +
            "P3" +
                    TestAcces +
                    AutLot +
                    NomDiskZ4 +
                    AutCmdFour +
                    AccesSupZ2 +
                    AutApplication +
                    TableauAutor +
            "J1" +
                    AutGarantie +
                    ChemAppZ3 +
                    AutFusion +
                    DateSupMM +
                    AutImport +
                    NumSerie +
                    NomDiskZ7 +
            "1" +
                    SignatureZ1 +
                    AccesInfZ2 +
            "11" +
                    NomDiskZ1 +
                    AutTVA +
                    DateInfMM +
                    TestSignature +
                    DateSupJJ +
                    AccesSupZ3 +
                    PASSWORDZ5 +
                    signemoins +
                    ChemAppZ2 +
                    TailleDisk +
                    TestChemApp +
                    AutDevisFour +
                    NomDiskZ3 +
                    TestNomDisk +
                    AutEtatSynthese +
                    AccesInfZ1 +
                    AutPhoning +
            "1" +
                    ChemAppZ6 +
            "0" +
                    ChemAppZ1 +
                    PASSWORDZ6 +
                    ChemAppZ5 +
                    SignatureZ4 +
                    NomDiskZ2 +
                    SignatureZ3 +
                    TestTailleDisk +
                    AutPret +
            "FG" +
                    ChemAppZ4 +
                    DateInfJJ +
                    AccesSupZ1 +
                    NomDiskZ6 +
                    DateSupAA +
                    AutAnal +
                    AutConditionnement +
                    AncCle;
            // Writes from the position set by the earlier Seek, overwriting the matched record.
            bw.Write(Cle.ToCharArray());


            br.Close();
            bw.Close();
            fs.Close();
            return true;
        }

        /// <summary>
        /// Splits one record into the fields. Single digits go through the int overload of
        /// DivisionCle and slices through the string overload. The pieces are then rebuilt into
        /// Signature, the access counts, the dates, ChemApp, AutPassword and NomDisk. Only the
        /// string overload and the conversions can throw, which the caller treats as no match.
        /// </summary>
        void LectureLigne(char[] CleActuelle)
        {

            SignatureZ2 = DivisionCle(CleActuelle, 0, 2);
            AutDevisClient = DivisionCle(CleActuelle, 4);
            AutFactoring = DivisionCle(CleActuelle, 5);
            AutConsignation = DivisionCle(CleActuelle, 6);
            AutCNSS = DivisionCle(CleActuelle, 7);
            AutImmobilisation = DivisionCle(CleActuelle, 8);
            AccesInfZ3 = DivisionCle(CleActuelle, 9, 2);
            PASSWORDZ3 = DivisionCle(CleActuelle, 11, 2);
            AutIntPaie = DivisionCle(CleActuelle, 13);
            TestDateInf = DivisionCle(CleActuelle, 14);
            AutStock = DivisionCle(CleActuelle, 15);

            AutCmdClient = DivisionCle(CleActuelle, 16);

            PASSWORDZ2 = DivisionCle(CleActuelle, 17, 2);
            NomDiskZ5 = DivisionCle(CleActuelle, 19, 2);
            AutConge = DivisionCle(CleActuelle, 21);
            AutOuvrage = DivisionCle(CleActuelle, 22);
            TestNumSerie = DivisionCle(CleActuelle, 23);
            PASSWORDZ1 = DivisionCle(CleActuelle, 24, 2);
            DateInfAA = DivisionCle(CleActuelle, 26, 4);
            AutLivraison = DivisionCle(CleActuelle, 35);
            PASSWORDZ4 = DivisionCle(CleActuelle, 36, 2);
            SignatureZ5 = DivisionCle(CleActuelle, 38, 2);
            TestDateSup = DivisionCle(CleActuelle, 40);
            AutIntGC = DivisionCle(CleActuelle, 41);

            TestAcces = DivisionCle(CleActuelle, 44);
            AutLot = DivisionCle(CleActuelle, 45);

            NomDiskZ4 = DivisionCle(CleActuelle, 46, 2);
            AutCmdFour = DivisionCle(CleActuelle, 48);
            AccesSupZ2 = DivisionCle(CleActuelle, 49, 2);
            AutApplication = DivisionCle(CleActuelle, 51, 2);

            AutGarantie = DivisionCle(CleActuelle, 131);
            ChemAppZ3 = DivisionCle(CleActuelle, 132, 5);
            AutFusion = DivisionCle(CleActuelle, 137);
            DateSupMM = DivisionCle(CleActuelle, 138, 2);
            AutImport = DivisionCle(CleActuelle, 140);
            NumSerie = DivisionCle(CleActuelle, 141, 18);
            NomDiskZ7 = DivisionCle(CleActuelle, 159, 2);
            SignatureZ1 = DivisionCle(CleActuelle, 162, 2);
            AccesInfZ2 = DivisionCle(CleActuelle, 164, 2);
            NomDiskZ1 = DivisionCle(CleActuelle, 168, 2);
            AutTVA = DivisionCle(CleActuelle, 170);
            DateInfMM = DivisionCle(CleActuelle, 171, 2);
            TestSignature = DivisionCle(CleActuelle, 173);
            DateSupJJ = DivisionCle(CleActuelle, 174, 2);
            AccesSupZ3 = DivisionCle(CleActuelle, 176, 2);
            PASSWORDZ5 = DivisionCle(CleActuelle, 178, 1);
            signemoins = DivisionCle(CleActuelle, 179);
            ChemAppZ2 = DivisionCle(CleActuelle, 180, 5);
            TailleDisk = DivisionCle(CleActuelle, 185, 18);
            TestChemApp = DivisionCle(CleActuelle, 203);
            AutDevisFour = DivisionCle(CleActuelle, 204);
            NomDiskZ3 = DivisionCle(CleActuelle, 205, 2);
            TestNomDisk = DivisionCle(CleActuelle, 207);
            AutEtatSynthese = DivisionCle(CleActuelle, 208);
            AccesInfZ1 = DivisionCle(CleActuelle, 209, 2);
            AutPhoning = DivisionCle(CleActuelle, 211);
            ChemAppZ6 = DivisionCle(CleActuelle, 213, 5);
            ChemAppZ1 = DivisionCle(CleActuelle, 219, 5);
            PASSWORDZ6 = DivisionCle(CleActuelle, 224, 2);
            ChemAppZ5 = DivisionCle(CleActuelle, 226, 5);
            SignatureZ4 = DivisionCle(CleActuelle, 231, 2);
            NomDiskZ2 = DivisionCle(CleActuelle, 233, 2);
            SignatureZ3 = DivisionCle(CleActuelle, 235, 2);
            TestTailleDisk = DivisionCle(CleActuelle, 237);
            AutPret = DivisionCle(CleActuelle, 238);
            ChemAppZ4 = DivisionCle(CleActuelle, 241, 5);
            DateInfJJ = DivisionCle(CleActuelle, 246, 2);
            AccesSupZ1 = DivisionCle(CleActuelle, 248, 2);
            NomDiskZ6 = DivisionCle(CleActuelle, 250, 2);
            DateSupAA = DivisionCle(CleActuelle, 252, 4);
            AutAnal = DivisionCle(CleActuelle, 256);
            AutConditionnement = DivisionCle(CleActuelle, 257);

            // Cleared here; TestDorlavo refills it with blanks before writing.
            AncCle = "";

            Signature = SignatureZ1 + SignatureZ2 + SignatureZ3 + SignatureZ4 + SignatureZ5;
            // The three slices form six characters parsed as a 16-bit integer; for example, "  ",
            // "01" and "23" give 123.
            AccesInf = Convert.ToInt16(AccesInfZ1 + AccesInfZ2 + AccesInfZ3);
            AccesSup = Convert.ToInt16(AccesSupZ1 + AccesSupZ2 + AccesSupZ3);
            // Convert.ToDateTime uses the current culture, so the day-first text is read as
            // intended only where that culture parses dd/MM/yyyy. Invalid text throws and ends the
            // search.
            DateInf = Convert.ToDateTime(DateInfJJ + "/" + DateInfMM + "/" + DateInfAA);
            DateSup = Convert.ToDateTime(DateSupJJ + "/" + DateSupMM + "/" + DateSupAA);
            ChemApp = ChemAppZ1 + ChemAppZ2 + ChemAppZ3 + ChemAppZ4 + ChemAppZ5 + ChemAppZ6;
            AutPassword = PASSWORDZ1 + PASSWORDZ2 + PASSWORDZ3 + PASSWORDZ4 + PASSWORDZ5 + PASSWORDZ6;
            NomDisk = NomDiskZ1 + NomDiskZ2 + NomDiskZ3 + NomDiskZ4 + NomDiskZ5 + NomDiskZ6 + NomDiskZ7;

        }

        /// <summary>
        /// Copies Longueur characters starting at PosDebut. A record shorter than PosDebut +
        /// Longueur throws IndexOutOfRangeException, which is not caught here.
        /// </summary>
        string DivisionCle(char[] CleActuelle, int PosDebut, int Longueur)
        {
            string Retour = "";
            for (int Indice = PosDebut; Indice < PosDebut + Longueur; Indice++)
                Retour = Retour + CleActuelle[Indice];
            return Retour;
        }

        /// <summary>
        /// Reads one character as a digit. A space, letter or out-of-range position is caught and
        /// gives 0, so a blank position reads as a disabled flag.
        /// </summary>
        int DivisionCle(char[] CleActuelle, int Position)
        {
            try
            {
                int Retour = Convert.ToInt16(CleActuelle[Position].ToString());
                return Retour;
            }
            catch (Exception e)
            {
                string x = e.Message;
                return 0;
            }
        }

        private void txtConfirmer_Validating(object sender, CancelEventArgs e)
        {
            SqlConnection ConnectionCommune;
            SqlCommand ComCommun;
            // Does nothing unless a password change is requested and a new password is typed.
            if (txtNouveau.Text == "" || !cbMotPasse.Checked)
                return;
            // When the two entries differ nothing happens: the checkbox stays checked and the
            // fields stay visible.
            if (txtNouveau.Text == txtConfirmer.Text)
            {
                ConnectionCommune = new SqlConnection();
                try
                {
                    SqlConnectionStringBuilder ChaineConnexion = new SqlConnectionStringBuilder();
                    ChaineConnexion.DataSource = ClasseStatic.NomServeur;
                    ChaineConnexion.InitialCatalog = ClasseStatic.Application + "Commune";
                    ChaineConnexion.PersistSecurityInfo = true;
                    // Connects to the <Application>Commune database as <Application>Admin, using
                    // the current password typed in txtAdmin.
                    ChaineConnexion.UserID = ClasseStatic.Application + "Admin";
                    ChaineConnexion.Password = txtAdmin.Text;
                    ConnectionCommune.ConnectionString = ChaineConnexion.ConnectionString;
                    ComCommun = ConnectionCommune.CreateCommand();
                    ConnectionCommune.Open();
                    // The login password is changed first and the MotPasse row second. If the
                    // update fails, the login already has the new password and only the error
                    // message reports it.
                    ComCommun.CommandText = "SP_PASSWORD @AncienMotPasse, @NouveauMotPasse, GpAdmin";
                    ComCommun.Parameters.AddWithValue("@AncienMotPasse", txtAdmin.Text);
                    ComCommun.Parameters.AddWithValue("@NouveauMotPasse", txtNouveau.Text);
                    ComCommun.ExecuteNonQuery();
                    ComCommun.Parameters.Clear();
                    ComCommun.CommandText = "update MotPasse set MotPasse = @MotPasse where nomutilisateur = 'admin'";
                    // Stores what FrmMotpasse.Empreinte returns for the new password, not the
                    // typed text.
                    ComCommun.Parameters.AddWithValue("@MotPasse", FrmMotpasse.Empreinte(txtNouveau.Text));
                    ComCommun.ExecuteNonQuery();
                    // The static copy changes only after both statements succeed.
                    ClasseStatic.MotPasseAdmin = txtNouveau.Text;
                    ConnectionCommune.Close();
                }
                catch (Exception ex)
                {
                    if (ConnectionCommune.State == ConnectionState.Open)
                        ConnectionCommune.Close();
                    MessageBox.Show("Erreur Changement Mot de passe. " + ex.Message, "Administrateur");
                }
                // Runs after both success and failure. Unchecking hides the password fields
                // through cbMotPasse_CheckedChanged.
                cbMotPasse.Checked = false;
            }
        }

        private void cbMotPasse_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox state shows or hides the two new-password boxes and their labels
            // together.
            lblConfirmer.Visible = lblNouveau.Visible = txtConfirmer.Visible = txtNouveau.Visible = cbMotPasse.Checked;
        }

        /// <summary>
        /// Tests the typed password by opening and closing a connection to GpCommune as GpAdmin. On
        /// success it reveals the menu, records the session in ClasseStatic and grants table
        /// rights. On failure it shows a message and stops.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SqlConnectionStringBuilder ChaineConnexion = new SqlConnectionStringBuilder();
            ChaineConnexion.DataSource = DllBase.ClasseStatic.NomServeur;
            ChaineConnexion.InitialCatalog = "GpCommune";
            ChaineConnexion.PersistSecurityInfo = true;
            ChaineConnexion.UserID = "GpAdmin";
            ChaineConnexion.Password = txtAdmin.Text;
            // This is the form-level ConnectionCommune, not the local one in
            // txtConfirmer_Validating. Autorisation reuses its connection string.
            ConnectionCommune.ConnectionString = ChaineConnexion.ConnectionString;
            try
            {
                ConnectionCommune.Open();
                ConnectionCommune.Close();
                // Visibility flips only after the open succeeds.
                menuAdministrateur.Visible = cbMotPasse.Visible = true;
                btnOk.Visible = lblAdmin.Visible = txtAdmin.Visible = false;
                ClasseStatic.MotPasse = ClasseStatic.MotPasseAdmin = txtAdmin.Text;
                ClasseStatic.NomUtilisateur = "Admin";
                ClasseStatic.Societe = "Commune";
            }
            catch (Exception)
            {

                MessageBox.Show("Mot de passe Erroné ");
                return;
            }
            // Reached only when the connection opened.
            Autorisation();
        }

        private void menuNomClient_Click(object sender, EventArgs e)
        {
            FrmGlobal Frm = new FrmGlobal();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }

        /// <summary>
        /// Grants rights on GpCommune tables to the AccesUtil role through SMO over the same
        /// connection: SELECT on three reference tables, SELECT and UPDATE on Societe and AutSoc,
        /// and SELECT, INSERT, UPDATE and DELETE on five tables.
        /// </summary>
        private void Autorisation()
        {
            ServerConnection Connection = new ServerConnection(ConnectionCommune);
            Microsoft.SqlServer.Management.Smo.Server MyServeur = new Microsoft.SqlServer.Management.Smo.Server(Connection);
            Microsoft.SqlServer.Management.Smo.Database MyDataBase = new Microsoft.SqlServer.Management.Smo.Database(MyServeur, "GpCommune");
            ObjectPermissionSet tableselect = new ObjectPermissionSet(ObjectPermission.Select);
            //Table : Global
            Autoriser(MyDataBase, tableselect, "Global");
            
            //Table : AutMenu
            Autoriser(MyDataBase, tableselect, "AutMenu");

            //Table : ListeImpression
            Autoriser(MyDataBase, tableselect, "ListeImpression");

            ObjectPermissionSet tableselectUpdate = new ObjectPermissionSet(ObjectPermission.Select, ObjectPermission.Update);
            //Table : Societe
            Autoriser(MyDataBase, tableselectUpdate, "Societe");

            //Table : AutSoc
            Autoriser(MyDataBase, tableselectUpdate, "AutSoc");

            // autorisations pour les tables suivantes : Agence ; Banque ; Rubrique ; Pays ; Ville

            ObjectPermissionSet UpdateDeleteSelectInsert = new ObjectPermissionSet(ObjectPermission.Select, ObjectPermission.Delete, ObjectPermission.Update, ObjectPermission.Insert);
            Autoriser(MyDataBase, UpdateDeleteSelectInsert, "Agence");
            Autoriser(MyDataBase, UpdateDeleteSelectInsert, "Banque");
            Autoriser(MyDataBase, UpdateDeleteSelectInsert, "Rubrique");
            Autoriser(MyDataBase, UpdateDeleteSelectInsert, "Pays");
            Autoriser(MyDataBase, UpdateDeleteSelectInsert, "Ville");

            ObjectPermissionSet procedureexecute = new ObjectPermissionSet(ObjectPermission.Execute);
        }

        /// <summary>
        /// Builds an SMO Table for the named table and grants the permission set to the AccesUtil
        /// role. Any exception is swallowed, so a failure on one table does not stop the grants
        /// after it.
        /// </summary>
        private void Autoriser(Microsoft.SqlServer.Management.Smo.Database db, ObjectPermissionSet obj, string NomTable)
        {
            Table Roletupdate = new Table(db, NomTable);
            try
            {
                Roletupdate.Grant(obj, "AccesUtil"); // Role : AccesUtil
            }
            catch (Exception)
            { }
        }

        private void accésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAutMenu Frm = new FrmAutMenu();
            // All four options start disabled, and each is enabled only when its key flag is
            // exactly 1. AutCNSS maps to AutBordereau, AutConge to AutConge, AutIntPaie to
            // AutIntCg and AutPret to AutPret.
            Frm.AutIntCg = Frm.AutConge = Frm.AutPret = Frm.AutBordereau = false;
            if (AutCNSS == 1)
                Frm.AutBordereau = true;
            if (AutConge == 1)
                Frm.AutConge = true;
            if (AutIntPaie == 1)
                Frm.AutIntCg = true;
            if (AutPret == 1)
                Frm.AutPret = true;
            this.Hide();
            Frm.ShowDialog();
            this.Show();

        }

        private void miseÀNiveauBasesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmMajBases Frm = new FrmMajBases();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }

        private void accesEDIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAccesEDI Frm = new FrmAccesEDI();
            this.Hide();
            Frm.ShowDialog();
            this.Show();
        }
    }
}
