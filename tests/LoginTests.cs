/*
 * Drives the login window the way the program's start-up shows it and checks its three outcomes. A
 * valid account stores the user and password in ClasseStatic, hides the window and opens the
 * company choice. A wrong password or an unreachable server both show the same refusal and leave
 * the window open. Each test builds its window through Connecter and closes it in a finally block,
 * so a failed assertion does not leave it open for the next test.
 */
using System.Windows.Forms;
using DllBase;
using GpMenuGeneral;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>Connexion au programme de paie (FrmLogin), telle que Program.Main l'ouvre.</summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class LoginTests
    {
        /// <summary>
        /// The one text expected for both a wrong password and a server that cannot be reached.
        /// </summary>
        private const string Refus = "Connection non disponible ou Mot de Passe Incorrect!";

        private static FrmLogin Connecter(string nomServeur, string utilisateur, string motPasse)
        {
            // Called first so each attempt starts from ClasseStatic's initial state, not from what
            // an earlier test left behind.
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = nomServeur;
            FrmLogin login = Ihm.Afficher(new FrmLogin());
            Ihm.Saisir(login, "txtNomUtilisateur", utilisateur);
            Ihm.Saisir(login, "txtMotPasse", motPasse);
            // Called just before the click, so the messages the tests then check are the ones
            // produced by validating.
            Ihm.FermerMessages();
            Ihm.Cliquer(login, "btnValider1");
            return login;
        }

        [Test]
        public void Connexion_UtilisateurValide_SessionPoseeEtChoixDeLaSociete()
        {
            FrmLogin login = Connecter(Serveur.NomServeur, Session.Utilisateur, Session.MotPasseUtilisateur);
            try
            {
                CollectionAssert.IsEmpty(Ihm.Messages);
                Assert.AreEqual(Session.Utilisateur, ClasseStatic.NomUtilisateur);
                Assert.AreEqual(Session.MotPasseUtilisateur, ClasseStatic.MotPasse);
                Assert.AreEqual("Commune", ClasseStatic.Societe);
                Assert.IsFalse(login.Visible);
                Assert.IsNotNull(Ihm.Ouverte<FrmChSociete>());
            }
            finally { Ihm.Fermer(login); }
        }

        [Test]
        public void Connexion_MauvaisMotDePasse_MessageEtLaFenetreReste()
        {
            FrmLogin login = Connecter(Serveur.NomServeur, Session.Utilisateur, "FAUX");
            try
            {
                CollectionAssert.AreEqual(new[] { Refus }, Ihm.Messages);
                Assert.IsTrue(login.Visible);
                // After a refused login no user name has been stored.
                Assert.IsNull(ClasseStatic.NomUtilisateur);
                Assert.IsNull(Ihm.Ouverte<FrmChSociete>());
            }
            finally { Ihm.Fermer(login); }
        }

        [Test]
        public void Connexion_ServeurInjoignable_MessageEtLaFenetreReste()
        {
            // A server name on the local machine at port 1, where the test expects no database to
            // answer.
            FrmLogin login = Connecter("127.0.0.1,1", Session.Utilisateur, Session.MotPasseUtilisateur);
            try
            {
                CollectionAssert.AreEqual(new[] { Refus }, Ihm.Messages);
                Assert.IsTrue(login.Visible);
            }
            finally { Ihm.Fermer(login); }
        }
    }
}
