namespace GpAdmin
{
    /// <summary>« Acces EDI » : fiche ouverte par FrmMenuAdmin, à écrire avec l'issue 6 (droits) ; vide en attendant.</summary>
    public class FrmAccesEDI : DllBase.GcFrmBase
    {
        public FrmAccesEDI()
        {
            Text = "Acces EDI";
            BtnFermerVisible = true;
        }
    }
}
