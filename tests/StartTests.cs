/*
 * Tests the forms shown after login: the company and fiscal-year chooser, then the enabled state
 * of the main menu items for a given user. They run on an STA thread because they create WinForms
 * forms. Each test seeds data through Serveur, opens a session with Session.Paie and shows a form.
 * It then hides or closes that form in a finally block so later tests start with no leftover
 * window. The Element helpers look up a menu item by its Name across every drop-down level of
 * menuStrip1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using GpMenuGeneral;
using NUnit.Framework;

namespace GpTests
{
    /// <summary>Après la connexion : choix de la société et de l'exercice, puis fenêtre principale et ses droits.</summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class StartTests
    {
        private static ToolStripMenuItem Element(Form menu, string nom)
        {
            return Element(((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items, nom);
        }

        /// <summary>
        /// Depth-first search that returns the first item whose Name matches, or null. Items that
        /// are not ToolStripMenuItem, such as separators, are skipped without being searched.
        /// </summary>
        private static ToolStripMenuItem Element(ToolStripItemCollection items, string nom)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem element = item as ToolStripMenuItem;
                if (element == null) continue;
                if (element.Name == nom) return element;
                element = Element(element.DropDownItems, nom);
                if (element != null) return element;
            }
            return null;
        }

        [Test]
        public void ChoixSociete_SeulesLesSocietesAutorisees_PuisSessionDeCelleChoisie()
        {
            // Adds a second company with no rights granted, so the list can prove that only
            // authorised companies are offered.
            Serveur.Executer("GpCommune", "INSERT INTO Societe (Societe, Libelle) VALUES ('0002', 'NON AUTORISEE')");
            Session.Paie();
            // Resets the shared static state, so the later assertions show that validating the
            // chooser is what sets these values.
            ClasseStatic.Societe = "Commune";
            ClasseStatic.Exercice = 0;
            FrmChSociete choix = Ihm.Afficher(new FrmChSociete());
            FrmMenuGeneral menu = null;
            try
            {
                ComboBox societes = (ComboBox)Ihm.Controle(choix, "cmbSociete");
                CollectionAssert.AreEqual(new[] { "0001 - SOCIETE DEMO" }, societes.Items);
                Assert.AreEqual("2026", Ihm.Controle(choix, "cmbExercice").Text);
                Ihm.Cliquer(choix, "btnValider1");
                Assert.AreEqual("0001", ClasseStatic.Societe);
                Assert.AreEqual(2026, ClasseStatic.Exercice);
                Assert.AreEqual("SOCIETE DEMO", ClasseStatic.NomSociete);
                Assert.AreEqual("STANDARD", ClasseStatic.NomClient);
                Assert.AreEqual(new DateTime(2026, 1, 1), ClasseStatic.DateDebutExercice);
                Assert.AreEqual(new DateTime(2026, 12, 31), ClasseStatic.DateFinExercice);
                // The main menu is not created here. It is looked up among the open forms after
                // validation.
                menu = Ihm.Ouverte<FrmMenuGeneral>();
                Assert.IsNotNull(menu);
                Assert.IsTrue(menu.IsMdiContainer);
            }
            finally
            {
                Ihm.Fermer(choix);
                if (menu != null) menu.Hide();
            }
        }

        [Test]
        public void MenuGeneral_ElementNonAccorde_Desactive_ModulesSansLicenceDesactives()
        {
            // Creates the server login that lets the session connect as RESTREINT with password R.
            Serveur.Executer("master", "CREATE LOGIN GpRESTREINT WITH PASSWORD = 'R'");
            // Grants four menu names to RESTREINT with Autorise 1. The next line stores an
            // explicit refusal for pToolStripMenuItem.
            foreach (string nom in new[] { "mnSaisiedeBase", "toolStripMenuItem5", "mnConsultation", "mnOuverture" })
                Serveur.Executer("GpCommune", "INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) VALUES ('RESTREINT', @NomMenu, 1)", "@NomMenu", nom);
            Serveur.Executer("GpCommune", "INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) VALUES ('RESTREINT', 'pToolStripMenuItem', 0)");
            Session.Paie(utilisateur: "RESTREINT", motPasse: "R");
            FrmMenuGeneral menu = Ihm.Afficher(new FrmMenuGeneral());
            try
            {
                Assert.IsTrue(Element(menu, "toolStripMenuItem5").Enabled, "Villes accordé");
                Assert.IsFalse(Element(menu, "pToolStripMenuItem").Enabled, "Périodes Mensuels refusé");
                // mnImmobilisation has no AutMenu row at all, and it is expected to be disabled.
                Assert.IsFalse(Element(menu, "mnImmobilisation").Enabled, "Rubriques non enregistré");
                // mnOuverture is granted above, yet it is still expected to be disabled.
                Assert.IsFalse(Element(menu, "mnOuverture").Enabled, "Congés accordé mais sans licence");
            }
            finally { menu.Hide(); }
        }

        [Test]
        public void MenuGeneral_DrapeauxDeModulesANul_QuatreModulesDesactives_DEMOALesAutresMenus()
        {
            // With the default session, these four items are expected to be disabled and every
            // other menu item at every depth enabled.
            string[] modules = { "mnOuverture", "mnEtatSynthese", "toolStripMenuItem3", "intégrationPaieToolStripMenuItem" };
            void Accordes(ToolStripItemCollection items)
            {
                // Recurses through the drop-downs but skips the four module items, so their
                // sub-items are never checked.
                foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>().Where(i => !modules.Contains(i.Name)))
                {
                    Assert.IsTrue(item.Enabled, item.Name);
                    Accordes(item.DropDownItems);
                }
            }
            Session.Paie();
            FrmMenuGeneral menu = Ihm.Afficher(new FrmMenuGeneral());
            try
            {
                foreach (string module in modules)
                    Assert.IsFalse(Element(menu, module).Enabled, module);
                Accordes(((MenuStrip)Ihm.Controle(menu, "menuStrip1")).Items);
            }
            finally { menu.Hide(); }
        }

        [Test]
        public void MenuGeneral_Sauvegarde_OuvreLaSaisieDesSocietesFilles()
        {
            Session.Paie();
            FrmMenuGeneral menu = Ihm.Afficher(new FrmMenuGeneral());
            try
            {
                Element(menu, "sauvegarderToolStripMenuItem").PerformClick();
                // Lets the click's effects finish before the MDI children are counted.
                Ihm.Attendre();
                Assert.AreEqual(1, menu.MdiChildren.Length);
                Assert.AreEqual("Saisie Sociétés Filles", menu.MdiChildren[0].Text);
            }
            finally { menu.Hide(); }
        }
    }
}
