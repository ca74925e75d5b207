using System;
using System.Windows.Forms;
using DllBase;

namespace Editions
{
    /// <summary>
    /// Contrôle Paie/Compta (FrmEdition9421's "Contrôle" button and the main window's control items): one button
    /// per account of the payroll integration, each opening its "Details" window over the accounting database.
    /// </summary>
    public class FrmControle : GcFrmBase
    {
        private int rang;

        public FrmControle()
        {
            Name = "FrmControle";
            Text = "Contrôle Paie / Compta";
            ClientSize = new System.Drawing.Size(330, 290);
            BtnFermerVisible = true;
            Ajouter("4432 Crédit", () => new FrmCtrCompt4432());
            Ajouter("444 Crédit", () => new FrmCtrCompt444());
            Ajouter("44525 Crédit", () => new FrmCtrCompt44525());
            Ajouter("44732 Débit", () => new FrmCtrCompt44732());
            Ajouter("4474 Crédit", () => new FrmCtrCompt4474());
            Ajouter("6171 Débit", () => new FrmCtrCompt6171());
            Ajouter("6174 Débit", () => new frmCtrCompte6174());
        }

        private void Ajouter(string compte, Func<Form> detail)
        {
            Button bouton = new Button { Text = "Compte " + compte, Name = "btn" + compte.Split(' ')[0], Width = 200, Left = 20 };
            bouton.Top = 12 + 30 * rang++;
            bouton.Click += delegate
            {
                Form fiche = detail();
                fiche.MdiParent = MdiParent;
                if (ClasseStatic.FormOpened(fiche, fiche.Name)) fiche.Dispose();
                else fiche.Show();
            };
            Controls.Add(bouton);
        }
    }
}
