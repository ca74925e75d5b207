/*
 * Validates a user's credentials against the GpCommune database and then opens FrmChSociete. On
 * Valider, the server name is optionally taken from the first line of Connection.txt beside the
 * executable. A connection is then opened and closed purely as a test. On success, the credentials
 * go into DllBase.ClasseStatic, this form hides, and the four Aut values are passed on.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.IO;


namespace GpMenuGeneral
{
    public partial class FrmLogin : DllBase.GcFrmBase
    {
        /// <summary>
        /// Set only by the second constructor and copied unchanged to FrmChSociete after a
        /// successful login.
        /// </summary>
        public int AutConge, AutPret, AutBordereau, AutIntCg;
        public FrmLogin()
        {
            InitializeComponent();
        }
        public FrmLogin(int Conge, int Pret, int Bordereau, int IntCg)
        {
            InitializeComponent();
            this.AutConge = Conge; this.AutPret = Pret; this.AutBordereau = Bordereau; AutIntCg = IntCg;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Application.StartupPath + "\\Connection.txt"))
            {
                try
                {
                    string[] Ret;
                    Ret = System.IO.File.ReadAllLines(Application.StartupPath + "\\Connection.txt");
                    // If the file is missing or has no lines, NomServeur keeps its previous value,
                    // since the exception is swallowed.
                    DllBase.ClasseStatic.NomServeur = Ret[0];
                }
                catch (System.Exception excep)
                {

                }
            }
          
        
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = DllBase.ClasseStatic.NomServeur ?? "";
            builder.InitialCatalog = "GpCommune";
            builder.PersistSecurityInfo = true;
            // The database login is the typed name with a "Gp" prefix, e.g. "ABC" becomes "GpABC".
            builder.UserID = "Gp" + this.txtNomUtilisateur.Text;
            builder.Password = this.txtMotPasse.Text;
            base.GcConnection.ConnectionString = builder.ConnectionString;
             try
            {               
                // Any failure here, including an empty server name, takes the error branch.
                base.GcConnection.Open();                
                base.GcConnection.Close();
                DllBase.ClasseStatic.NomUtilisateur = this.txtNomUtilisateur.Text;
                DllBase.ClasseStatic.MotPasse = this.txtMotPasse.Text;
                DllBase.ClasseStatic.MotPasseAdmin = this.txtMotPasse.Text;
                DllBase.ClasseStatic.Societe = "Commune";
            }
            catch(System.Exception ex)
            {
                MessageBox.Show("Connection non disponible ou Mot de Passe Incorrect!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtNomUtilisateur.Focus();
                return;
            }
            // The form is hidden rather than closed because it is passed as FrmChSociete's owner
            // below.
            base.Hide();
            GpMenuGeneral.FrmChSociete FrPr = new GpMenuGeneral.FrmChSociete();
            FrPr.AutConge = this.AutConge; FrPr.AutPret = this.AutPret; FrPr.AutBordereau = this.AutBordereau; FrPr.AutIntCg = this.AutIntCg;
            FrPr.Show(this);

        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {

        }

 

    }
}
