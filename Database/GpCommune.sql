-- Base commune de la paie (GpCommune) : sociétés, utilisateurs, droits, tables de référence
-- et tables ...Base recopiées dans chaque nouvelle société (FrmSsSociete, FrmMajBases).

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
    CE nvarchar(20) NULL,
    Banque nvarchar(20) NULL,
    Agence nvarchar(20) NULL,
    IdentifiantCommun nvarchar(15) NULL,
    DateAffiliation datetime NULL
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
    MotPasse nvarchar(64) NULL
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

-- Données livrées, recopiées dans chaque nouvelle société (FrmSsSociete).
-- Rubriques standard que le code nomme par leur numéro : présences 10010-10015 (heures normales, sup. à 0, 25, 50,
-- 100, 33 %) et 10020-10025 (jours), départs congé 10030, ancienneté 10070, cotisations CNSS 10200, CIMR 10210,
-- AMO 10300 et mutuelle 10310, salaire net 10520, IGR 10530, arrondi 10570.
-- TypeRubrique : types de FrmRubriqueId (10 heure, 20 jour, 30 congé, 70 ancienneté, 200 CNSS...) ; GainRetenue 1 gain,
-- 2 retenue, 3 aucune ; UniteSaisie 1 DH, 2 heures, 3 jours ; DorlavoUser 1 livrée (2 : saisie par l'utilisateur).
INSERT INTO RubriqueBase (Rubrique, Libelle, DorlavoUser, TypeRubrique, GainRetenue, UniteSaisie, AjoutSoustraction) VALUES
(10010, 'HEURES NORMALES', 1, 10, 1, 2, 1), (10011, 'HEURES SUP. A 0 %', 1, 10, 1, 2, 1),
(10012, 'HEURES SUP. A 25 %', 1, 10, 1, 2, 1), (10013, 'HEURES SUP. A 50 %', 1, 10, 1, 2, 1),
(10014, 'HEURES SUP. A 100 %', 1, 10, 1, 2, 1), (10015, 'HEURES SUP. A 33 %', 1, 10, 1, 2, 1),
(10020, 'JOURS NORMAUX', 1, 20, 1, 3, 1), (10021, 'JOURS SUP. A 0 %', 1, 20, 1, 3, 1),
(10022, 'JOURS SUP. A 25 %', 1, 20, 1, 3, 1), (10023, 'JOURS SUP. A 50 %', 1, 20, 1, 3, 1),
(10024, 'JOURS SUP. A 100 %', 1, 20, 1, 3, 1), (10025, 'JOURS SUP. A 33 %', 1, 20, 1, 3, 1),
(10030, 'CONGE', 1, 30, 1, 3, 1), (10070, 'ANCIENNETE', 1, 70, 1, 1, 1),
(10200, 'COTISATION CNSS', 1, 200, 2, 1, -1), (10210, 'COTISATION CIMR', 1, 210, 2, 1, -1),
(10300, 'COTISATION AMO', 1, 300, 2, 1, -1), (10310, 'COTISATION MUTUELLE', 1, 310, 2, 1, -1),
(10520, 'SALAIRE NET', 1, 520, 3, 1, 1), (10530, 'RETENUE IGR', 1, 530, 2, 1, -1), (10570, 'ARRONDI', 1, 570, 3, 1, 1)

-- Caisses : le code d'une caisse est le numéro de sa rubrique de cotisation (FrmEtatRetraite lit p.Rubrique = @Retraite).
INSERT INTO RetraiteBase (Retraite, Libelle, Rubrique, Assiette) VALUES (10200, 'CNSS', 10200, 200), (10210, 'CIMR', 10210, NULL)
INSERT INTO MutuelleBase (Mutuelle, Libelle, Rubrique, Assiette) VALUES (10310, 'MUTUELLE', 10310, NULL)

-- Assiettes que FrmRubriqueId lie par défaut ; rubriques soumises comme les pose « Réinitialiser Les Assiettes »
-- (FrmSsAssiette) : les gains dans chaque assiette, les retenues aussi dans 520, sauf la rubrique liée de l'assiette.
INSERT INTO Assiette (Assiette, Libelle, RubriqueLiee) VALUES (70, 'ANCIENNETE', 10070), (200, 'CNSS', 10200), (520, 'SALAIRE NET', 10520)
INSERT INTO AssietteRubriqueBase (Assiette, Rubrique, DorlavoUser)
SELECT a.Assiette, r.Rubrique, 1 FROM Assiette a, RubriqueBase r
WHERE (r.GainRetenue = 1 OR r.GainRetenue = 2 AND a.Assiette = 520) AND r.Rubrique <> a.RubriqueLiee

-- Editions personnalisées : le bulletin de chaque client ; CodeParam suit l'ordre des clients dans les lanceurs de
-- FrmSelectionEditionPerso (1 QUABEREX... 15 TORNETIA), chaque lanceur ouvrant les codes de ses clients.
INSERT INTO ListeImpression (CodeParam, Libelle, NomClient) VALUES
(1, 'BULLETIN QUABEREX', 'QUABEREX'), (2, 'BULLETIN BELVOTRA', 'BELVOTRA'), (3, 'BULLETIN ELRIVIA', 'ELRIVIA'),
(4, 'BULLETIN IXTANOR', 'IXTANOR'), (5, 'BULLETIN PELVADEX', 'PELVADEX'), (6, 'BULLETIN QUALAVO', 'QUALAVO'),
(7, 'BULLETIN BRIVAVO', 'BRIVAVO'), (8, 'BULLETIN FENBERO', 'FENBERO'), (9, 'BULLETIN OBTANIA', 'OBTANIA'),
(10, 'BULLETIN CALMENIX', 'CALMENIX'), (11, 'BULLETIN SIDI FENLENIX 2000', 'SIDI FENLENIX 2000'),
(12, 'BULLETIN TORVONIX', 'TORVONIX'), (13, 'BULLETIN VALNETO', 'VALNETO'), (14, 'BULLETIN ELTAVAN', 'ELTAVAN'),
(15, 'BULLETIN TORNETIA', 'TORNETIA')
