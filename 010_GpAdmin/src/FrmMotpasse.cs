namespace GpAdmin
{
    /// <summary>« Mot de Passe » : fiche ouverte par FrmMenuAdmin, à écrire avec l'issue 6 (droits) ; vide en attendant.</summary>
    public class FrmMotpasse : DllBase.GcFrmBase
    {
        public FrmMotpasse()
        {
            Text = "Mot de Passe";
            BtnFermerVisible = true;
        }
    }
}
