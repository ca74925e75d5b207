using System;
using System.Linq;
using DllBase;

namespace GpTests
{
    /// <summary>Valeurs de session posées comme les connexions des deux programmes les posent.</summary>
    public static class Session
    {
        /// <summary>Identifiants de la première installation (Database/Setup.sql).</summary>
        public const string MotPasseAdmin = "ADMIN", Utilisateur = "DEMO", MotPasseUtilisateur = "DEMO";

        /// <summary>Vrai si la ligne MotPasse de l'utilisateur garde l'empreinte de ce mot de passe (sel, puis PBKDF2), et non le mot de passe.</summary>
        public static bool Garde(string nom, string motPasse)
        {
            byte[] garde = Convert.FromBase64String((string)Serveur.Scalaire("GpCommune", "SELECT MotPasse FROM MotPasse WHERE NomUtilisateur = @n", "@n", nom));
            return new System.Security.Cryptography.Rfc2898DeriveBytes(motPasse, garde.Take(16).ToArray(), 10000).GetBytes(20).SequenceEqual(garde.Skip(16));
        }

        /// <summary>Comme FrmMenuAdmin.btnOk_Click après un mot de passe administrateur accepté.</summary>
        public static void Admin()
        {
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = Serveur.NomServeur;
            ClasseStatic.Application = "Gp";
            ClasseStatic.MotPasse = ClasseStatic.MotPasseAdmin = MotPasseAdmin;
            ClasseStatic.NomUtilisateur = "Admin";
            ClasseStatic.Societe = "Commune";
        }

        /// <summary>Comme FrmLogin puis FrmChSociete pour l'utilisateur de paie, dans la société et l'exercice donnés.</summary>
        public static void Paie(string societe = "0001", short exercice = 2026, string utilisateur = Utilisateur, string motPasse = MotPasseUtilisateur)
        {
            ClasseStatic.ClsInitial();
            ClasseStatic.NomServeur = Serveur.NomServeur;
            ClasseStatic.Application = "Gp";
            ClasseStatic.NomUtilisateur = utilisateur;
            ClasseStatic.MotPasse = ClasseStatic.MotPasseAdmin = motPasse;
            ClasseStatic.Societe = societe;
            ClasseStatic.Exercice = exercice;
            ClasseStatic.NomClient = "STANDARD";
            ClasseStatic.DateDebutExercice = new System.DateTime(exercice, 1, 1);
            ClasseStatic.DateFinExercice = new System.DateTime(exercice, 12, 31);
        }
    }
}
