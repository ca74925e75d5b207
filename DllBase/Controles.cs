namespace DllBase
{
    /// <summary>Zone de saisie de l'application.</summary>
    public class TxtBox : System.Windows.Forms.TextBox
    {
        public EnumAlphaNumerique AlphaNumerique { get; set; }
        public EnumDimension Dimension { get; set; }
        public EnumMadMag MadMag { get; set; }
    }

    /// <summary>Bouton « Valider ».</summary>
    public class btnValider : Infragistics.Win.Misc.UltraButton
    {
    }

    /// <summary>Bouton « Recherche ».</summary>
    public class btnRecherche : Infragistics.Win.Misc.UltraButton
    {
        public string str { get; set; }
    }

    /// <summary>Grille de saisie de l'application.</summary>
    public class GridBase : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        public short MajDroite { get; set; }
    }

    /// <summary>Liste déroulante (grille) de l'application.</summary>
    public class ComboBase : Infragistics.Win.UltraWinGrid.UltraCombo
    {
        public short MajDroite { get; set; }
    }
}
