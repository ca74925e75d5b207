namespace GpAdmin
{
    /// <summary>« Paramétres » : fiche ouverte par FrmMenuAdmin, à écrire avec l'issue 6 (droits) ; vide en attendant.</summary>
    public class FrmGlobal : DllBase.GcFrmBase
    {
        public FrmGlobal()
        {
            Text = "Paramétres";
            BtnFermerVisible = true;
        }
    }
}
