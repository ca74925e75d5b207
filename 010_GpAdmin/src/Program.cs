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
            // Comme .NET : une erreur non traitée d'une fenêtre montre la boîte d'erreur ; Abandonner arrête le programme.
            Application.ThreadException += delegate(object sender, System.Threading.ThreadExceptionEventArgs e)
            {
                if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit();
            };
            Application.Run(new FrmMenuAdmin());
        }
    }
}
