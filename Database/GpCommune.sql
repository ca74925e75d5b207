-- Base commune de la paie (GpCommune) : sociétés, utilisateurs, droits, tables de référence
-- et tables ...Base recopiées dans chaque nouvelle société (FrmSsSociete, FrmMajBases).
-- Les colonnes Banque, Agence, IdentifiantCommun, DateAffiliation de Societe sont ajoutées par
-- FrmMajBases (Mise à Niveau Bases).

CREATE TABLE Societe (
    Societe nvarchar(4) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Adresse nvarchar(100) NULL,
    Telephone1 nvarchar(20) NULL,
    Telephone2 nvarchar(20) NULL,
    Telephone3 nvarchar(20) NULL,
    Fax nvarchar(20) NULL,
    Pays nvarchar(30) NULL,
    Patente nvarchar(20) NULL,
    Tva nvarchar(20) NULL,
    Cin nvarchar(20) NULL,
    RegistreCommerce nvarchar(20) NULL,
    FormeJuridique nvarchar(30) NULL,
    DenomCommercial nvarchar(50) NULL,
    Profession nvarchar(50) NULL,
    NumCptBancairePostal nvarchar(30) NULL,
    NumIdent nvarchar(20) NULL,
    Perception nvarchar(30) NULL,
    Capital decimal(18, 2) NULL,
    Ville int NULL,
    NumAffilie nvarchar(20) NULL,
    Signataire nvarchar(50) NULL,
    DirectionImpot nvarchar(50) NULL,
    TaxeProfessionel nvarchar(20) NULL,
    email nvarchar(50) NULL,
    DelegationCNSS nvarchar(30) NULL,
    CodeRecette nvarchar(10) NULL,
    CodeDivision nvarchar(10) NULL,
    Recette nvarchar(30) NULL,
    SubDivision nvarchar(30) NULL,
    SocieteCg nvarchar(4) NULL,
    JournalCg nvarchar(10) NULL,
    NumCimr nvarchar(10) NULL,
    Nom nvarchar(30) NULL,
    Prenom nvarchar(30) NULL,
    Commune nvarchar(10) NULL,
    CE nvarchar(20) NULL
)

CREATE TABLE AutSoc (
    NomUtilisateur nvarchar(20) NOT NULL,
    Societe nvarchar(4) NOT NULL,
    ExerciceCourant smallint NOT NULL,
    Autorisation bit NOT NULL DEFAULT 0,
    DateAcces datetime NULL,
    PRIMARY KEY (NomUtilisateur, Societe, ExerciceCourant)
)

CREATE TABLE Global (
    NomClient nvarchar(30) NULL
)

CREATE TABLE MotPasse (
    NomUtilisateur nvarchar(20) NOT NULL PRIMARY KEY,
    MotPasse nvarchar(20) NULL
)

CREATE TABLE AutMenu (
    NomUtilisateur nvarchar(20) NOT NULL,
    NomMenu nvarchar(100) NOT NULL,
    Autorise bit NOT NULL DEFAULT 0,
    PRIMARY KEY (NomUtilisateur, NomMenu)
)

CREATE TABLE AutEdition (
    NomUtilisateur nvarchar(20) NOT NULL,
    Libelle nvarchar(100) NOT NULL,
    Autorise bit NOT NULL DEFAULT 0,
    PRIMARY KEY (NomUtilisateur, Libelle)
)

CREATE TABLE ListeImpression (
    CodeParam int NOT NULL PRIMARY KEY,
    Libelle nvarchar(100) NULL,
    NomClient nvarchar(30) NULL
)

CREATE TABLE Ville (
    Ville int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE Banque (
    Banque nvarchar(20) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE Agence (
    Banque nvarchar(20) NOT NULL,
    Agence nvarchar(20) NOT NULL,
    Libelle nvarchar(50) NULL,
    PRIMARY KEY (Banque, Agence)
)

CREATE TABLE CommuneFinance (
    Code nvarchar(10) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE Exercice (
    Exercice smallint NOT NULL PRIMARY KEY
)

CREATE TABLE RubriqueBase (
    Rubrique int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    DorlavoUser smallint NULL,
    TypeRubrique smallint NULL,
    GainRetenue smallint NULL,
    UniteSaisie smallint NULL,
    AjoutSoustraction smallint NULL,
    OrdreEdition int NULL,
    Compte nvarchar(10) NULL,
    Sens bit NULL
)

CREATE TABLE MutuelleBase (
    Mutuelle int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Rubrique int NULL,
    Assiette int NULL
)

CREATE TABLE RetraiteBase (
    Retraite int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Rubrique int NULL,
    Assiette int NULL
)

CREATE TABLE AssietteRubriqueBase (
    Assiette int NOT NULL,
    Rubrique int NOT NULL,
    DorlavoUser smallint NULL,
    PRIMARY KEY (Assiette, Rubrique)
)

CREATE TABLE LivPaieRubriqueBase (
    Rubrique int NOT NULL,
    Colonne tinyint NOT NULL,
    Ligne tinyint NOT NULL,
    PRIMARY KEY (Rubrique, Colonne, Ligne)
)

CREATE TABLE LivPaieTitreBase (
    Colonne tinyint NOT NULL,
    Ligne tinyint NOT NULL,
    Titre nvarchar(50) NULL,
    PRIMARY KEY (Colonne, Ligne)
)

CREATE TABLE Rubrique9421Base (
    Rubrique int NOT NULL,
    Colonne tinyint NOT NULL,
    PRIMARY KEY (Rubrique, Colonne)
)

CREATE TABLE ColCalcul9421Base (
    ColonneReceptrice tinyint NOT NULL,
    ColonneEmettrice tinyint NOT NULL,
    AjoutSoustraction smallint NULL,
    PRIMARY KEY (ColonneReceptrice, ColonneEmettrice)
)

-- 016_Rubrique
-- Assiettes de calcul ; RubriqueLiee : la rubrique calculée sur l'assiette (exclue de ses rubriques soumises).
CREATE TABLE Assiette (
    Assiette int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    RubriqueAssiette int NULL,
    RubriqueLiee int NULL
)

-- 012_IntegrationCompta
-- Comptes de la part patronale de chaque rubrique de cotisation (charge au débit, organisme au crédit).
CREATE TABLE IntegrationPatronale (
    Rubrique int NOT NULL PRIMARY KEY,
    LibelleRubrique nvarchar(50) NULL,
    CompteDebit nvarchar(10) NULL,
    CompteCredit nvarchar(10) NULL
)

-- 014_ProjetCalcul
-- Barème IGR : tranches de revenu, taux et somme à déduire.
CREATE TABLE BaremeIgr (
    TrancheDebut decimal(18,2) NOT NULL,
    TrancheFin decimal(18,2) NULL,
    Taux decimal(10,2) NULL,
    Deduction decimal(18,2) NULL
)

-- 010_GpAdmin
-- Accès des utilisateurs aux échanges EDI (FrmAccesEDI).
CREATE TABLE AccesEDI (
    NomUtilisateur nvarchar(20) NOT NULL PRIMARY KEY,
    Autorisation bit NOT NULL DEFAULT 0
)
