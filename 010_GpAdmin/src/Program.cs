using System;
using System.Windows.Forms;

namespace GpAdmin
{
    static class Program
    {
        /// <summary>Programme d'administration : fenêtre de l'administrateur, derrière le contrôle de licence.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMenuAdmin());
        }
    }
}
