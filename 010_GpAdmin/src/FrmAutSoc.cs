namespace GpAdmin
{
    /// <summary>« Accés Sociétés » : fiche ouverte par FrmMenuAdmin, à écrire avec l'issue 6 (droits) ; vide en attendant.</summary>
    public class FrmAutSoc : DllBase.GcFrmBase
    {
        public FrmAutSoc()
        {
            Text = "Accés Sociétés";
            BtnFermerVisible = true;
        }
    }
}
