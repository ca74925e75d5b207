namespace DllBase
{
    /// <summary>Caractères acceptés par une zone de saisie TxtBox.</summary>
    public enum EnumAlphaNumerique
    {
        Alpha, AlphabetAlphaNumerique, Alphabetique, ALPHANUMERIQUE, AlphaNumerique, Alphanumerique,
        AlphaNumeriqueMajuscule, AlphaNumérique, MonetaireAvecDecimal, Non, Normal, Numerique, NumEtAlpha
    }

    /// <summary>Dimension (taille ou casse) d'une zone de saisie TxtBox.</summary>
    public enum EnumDimension
    {
        Aucune, Cinq, DEUX_LIGNES, Dim0, EnMinus, Libre, MAJUSCULE, NonDimensionnelle, None,
        Normal, normal, PleineLargeur, Simple, W84
    }

    /// <summary>Mise à droite / mise à gauche d'une zone de saisie TxtBox.</summary>
    public enum EnumMadMag
    {
        Aucun, Aucune, Date, Gauche, Mad, MADULETTE, Mag, Maj, Mot_de_passe, Non, normal, Saisie, Standard
    }
}
