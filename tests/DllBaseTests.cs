/*
 * Checks rules of the shared base library. A GcFrmBase subclass whose constructor writes
 * placeholder connection strings, as designer code does, must see them rebuilt from the
 * ClasseStatic session by the time Load runs, and must leave them closed. The ClasseStatic string,
 * date and MDI helpers are checked as well. ClasseStatic is static and shared by all tests, so
 * each connection test resets it with ClsInitial before setting fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>Règles de la bibliothèque commune sur lesquelles reposent toutes les fiches.</summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class DllBaseTests
    {
        /// <summary>Une fiche dont le concepteur écrit ses chaînes vides, comme celles du projet.</summary>
        private class Fiche : GcFrmBase
        {
            /// <summary>
            /// The constructor runs before OnLoad, so these placeholders are the strings the base
            /// form receives and must replace.
            /// </summary>
            public Fiche()
            {
                GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
                ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            }
            public SqlConnection Gc { get { return GcConnection; } }
            public SqlConnection Commune { get { return ConnectionCommune; } }
            public string ChaineAuChargement;
            protected override void OnLoad(EventArgs e)
            {
                // Subscribed just before base.OnLoad raises Load, so the handler captures the
                // string as Load handlers see it. The test expects the session values at that
                // point.
                Load += delegate { ChaineAuChargement = GcConnection.ConnectionString; };
                base.OnLoad(e);
            }
        }

        [Test]
        public void Connexions_ConstruitesDeLaSessionAvantLeChargementEtFermees()
        {
            ClasseStatic.ClsInitial();
            // A server name with a comma and port is expected unchanged as the DataSource.
            ClasseStatic.NomServeur = "127.0.0.1,1500";
            ClasseStatic.NomUtilisateur = "DEMO";
            ClasseStatic.MotPasse = "SECRET";
            ClasseStatic.Societe = "0001";
            Fiche f = Ihm.Afficher(new Fiche());
            try
            {
                SqlConnectionStringBuilder gc = new SqlConnectionStringBuilder(f.ChaineAuChargement);
                Assert.AreEqual("127.0.0.1,1500", gc.DataSource);
                // The catalog is "Gp" plus the company code, and the user ID is "Gp" plus the
                // session user name.
                Assert.AreEqual("Gp0001", gc.InitialCatalog);
                Assert.AreEqual("GpDEMO", gc.UserID);
                Assert.AreEqual("SECRET", gc.Password);
                Assert.IsTrue(gc.PersistSecurityInfo);
                SqlConnectionStringBuilder commune = new SqlConnectionStringBuilder(f.Commune.ConnectionString);
                Assert.AreEqual("GpCommune", commune.InitialCatalog);
                Assert.AreEqual("GpDEMO", commune.UserID);
                // Building the strings must not leave either connection open.
                Assert.AreEqual(ConnectionState.Closed, f.Gc.State);
                Assert.AreEqual(ConnectionState.Closed, f.Commune.State);
            }
            finally { Ihm.Fermer(f); }
        }

        [Test]
        public void Connexions_CommuneSeulementDansLeCatalogue_LesBasesDesSocietesEnDerivent()
        {
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = "DorlavoSrv";
            ClasseStatic.NomUtilisateur = "Admin";
            ClasseStatic.MotPasse = "ADMIN";
            ClasseStatic.Societe = "Commune";
            Fiche f = Ihm.Afficher(new Fiche());
            try
            {
                // When the session company is "Commune", the company string names the Commune
                // catalog. Replacing that word with a company code yields a valid company database
                // string, with user and password kept.
                SqlConnectionStringBuilder societe = new SqlConnectionStringBuilder(f.Gc.ConnectionString.Replace("Commune", "0007"));
                Assert.AreEqual("Gp0007", societe.InitialCatalog);
                Assert.AreEqual("GpAdmin", societe.UserID);
                Assert.AreEqual("ADMIN", societe.Password);
            }
            finally { Ihm.Fermer(f); }
        }

        [Test]
        public void Connexions_SessionVideAvantLaConnexion_LaFicheSOuvreQuandMeme()
        {
            ClasseStatic.ClsInitial();
            // A null server name must still let the form open, with the connection left closed.
            ClasseStatic.NomServeur = null;
            Fiche f = Ihm.Afficher(new Fiche());
            try { Assert.AreEqual(ConnectionState.Closed, f.Gc.State); }
            finally { Ihm.Fermer(f); }
        }

        [Test]
        public void Mad_MetADroiteEtRendVidePourUnBlanc()
        {
            // " 12" is trimmed to "12" and right-aligned on 6 as "    12". A blank value gives "",
            // not six spaces.
            Assert.AreEqual("    12", ClasseStatic.Mad(" 12", 6));
            Assert.AreEqual("", ClasseStatic.Mad("   ", 6));
        }

        [Test]
        public void DiffDate_JoursDeLaPremiereALaSeconde()
        {
            // The count runs from the first date to the second and ignores the second date's time
            // of day. It is negative when the second date is earlier.
            Assert.AreEqual(30, ClasseStatic.DiffDate(new DateTime(2026, 4, 1), (object)new DateTime(2026, 5, 1, 10, 0, 0)));
            Assert.AreEqual(-1, ClasseStatic.DiffDate(new DateTime(2026, 1, 2), new DateTime(2026, 1, 1)));
        }

        [Test]
        public void FormOpened_UneSeuleFicheDeCeNomParmiLesFillesDuMenu()
        {
            // An MDI container is needed because FormOpened looks among the MDI children.
            Form menu = new Form { IsMdiContainer = true };
            Ihm.Afficher(menu);
            try
            {
                Form premiere = new Form { Name = "FrmVille", MdiParent = menu };
                premiere.Show();
                Form seconde = new Form { Name = "FrmVille", MdiParent = menu };
                // Returns true when another child with that name is already open. The second form
                // itself is never shown.
                Assert.IsTrue(ClasseStatic.FormOpened(seconde, seconde.Name));
                Assert.IsFalse(ClasseStatic.FormOpened(seconde, "FrmMutuelle"));
            }
            finally { Ihm.Fermer(menu); }
        }
    }
}
