-- Base d'une société (modèle GpDbBase, sauvegardé dans C:\GpDotNet\GpDbBase.bak et restauré en
-- Gp<code> par FrmSsSociete). Les tables ...Base de GpCommune y sont recopiées.

CREATE TABLE Exercice (
    Exercice smallint NOT NULL PRIMARY KEY,
    DateDebut datetime NULL,
    DateFin datetime NULL,
    Cloture bit NOT NULL DEFAULT 0
)

-- IdPeriodePaie = aaaa mm p (2026011 : janvier 2026, paie mensuelle), IdPeriodeDeclaration = aaaamm.
CREATE TABLE PeriodeMensuel (
    Exercice smallint NOT NULL,
    Periode tinyint NOT NULL,
    PeriodePaie smallint NOT NULL DEFAULT 1,
    DureeJour smallint NULL,
    DateDebut datetime NULL,
    DateFin datetime NULL,
    Cloturee bit NOT NULL DEFAULT 0,
    IntegrationCg bit NOT NULL DEFAULT 0,
    IdPeriodePaie AS (Exercice * 1000 + Periode * 10 + PeriodePaie),
    IdPeriodeDeclaration AS (Exercice * 100 + Periode),
    PRIMARY KEY (Exercice, Periode)
)

CREATE TABLE Rubrique (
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

CREATE TABLE Mutuelle (
    Mutuelle int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Rubrique int NULL,
    Assiette int NULL,
    Adresse nvarchar(100) NULL,
    Ville int NULL
)

CREATE TABLE Retraite (
    Retraite int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Rubrique int NULL,
    Assiette int NULL,
    Adresse nvarchar(100) NULL,
    Ville int NULL
)

CREATE TABLE AssietteRubrique (
    Assiette int NOT NULL,
    Rubrique int NOT NULL,
    DorlavoUser smallint NULL,
    PRIMARY KEY (Assiette, Rubrique)
)

CREATE TABLE RubriqueLivPaie (
    Rubrique int NOT NULL,
    Colonne tinyint NOT NULL,
    Ligne tinyint NOT NULL,
    PRIMARY KEY (Rubrique, Colonne, Ligne)
)

CREATE TABLE TitreLivPaie (
    Colonne tinyint NOT NULL,
    Ligne tinyint NOT NULL,
    TitreCourt nvarchar(50) NULL,
    TitreLong nvarchar(50) NULL,
    PRIMARY KEY (Colonne, Ligne)
)

CREATE TABLE Rubrique9421 (
    Rubrique int NOT NULL,
    Colonne tinyint NOT NULL,
    PRIMARY KEY (Rubrique, Colonne)
)

CREATE TABLE ColCalcul9421 (
    ColonneReceptrice tinyint NOT NULL,
    ColonneEmettrice tinyint NOT NULL,
    AjoutSoustraction smallint NULL,
    PRIMARY KEY (ColonneReceptrice, ColonneEmettrice)
)

-- 017_SaisiesdeBase
CREATE TABLE Chantier (
    Chantier nvarchar(6) NOT NULL PRIMARY KEY,
    Ville int NULL
)

CREATE TABLE Paie (
    Matricule nvarchar(6) NOT NULL,
    IdPeriodePaie int NOT NULL,
    Rubrique int NOT NULL,
    PRIMARY KEY (Matricule, IdPeriodePaie, Rubrique)
)

-- Périodes de paie autres que mensuelles (PeriodePaie 2) : IdPeriodePaie = aaaa pp 2.
CREATE TABLE PeriodeAutre (
    Exercice smallint NOT NULL,
    Periode tinyint NOT NULL,
    PeriodePaie smallint NOT NULL DEFAULT 2,
    DureeJour smallint NULL,
    DateDebut datetime NULL,
    DateFin datetime NULL,
    MoisDeclarationCnss smallint NULL,
    Cloturee bit NOT NULL DEFAULT 0,
    DeclarationCnss bit NOT NULL DEFAULT 0,
    ImportBds bit NOT NULL DEFAULT 0,
    IdPeriodePaie AS (Exercice * 1000 + Periode * 10 + PeriodePaie),
    PRIMARY KEY (Exercice, Periode)
)

CREATE TABLE TypeRetraite (
    TypeRetraite smallint NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Retraite int NULL,
    LibRetraite nvarchar(50) NULL,
    TauxRetraiteSalariale decimal(10,2) NULL,
    TauxRetraitePatronale decimal(10,2) NULL,
    DateDebutApplication datetime NULL,
    DateFinApplication datetime NULL
)

CREATE TABLE RetraiteMatricule (
    Matricule nvarchar(6) NOT NULL,
    TypeRetraite smallint NOT NULL,
    NumRetraite nvarchar(20) NULL,
    NomUtilisateur nvarchar(20) NULL,
    DateSaisie datetime NULL,
    PRIMARY KEY (Matricule, TypeRetraite)
)

CREATE TABLE TypeMutuelle (
    TypeMutuelle smallint NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    Mutuelle int NULL,
    LibMutuelle nvarchar(50) NULL,
    TauxMutuelleSalariale decimal(10,2) NULL,
    TauxMutuellePatronale decimal(10,2) NULL,
    DateDebutApplication datetime NULL,
    DateFinApplication datetime NULL
)

CREATE TABLE MutuelleMatricule (
    Matricule nvarchar(6) NOT NULL,
    TypeMutuelle smallint NOT NULL,
    NumMutuelle nvarchar(20) NULL,
    NomUtilisateur nvarchar(20) NULL,
    DateSaisie datetime NULL,
    PRIMARY KEY (Matricule, TypeMutuelle)
)

-- 016_Rubrique
ALTER TABLE Rubrique ADD DeductibiliteIgr nvarchar(1) NULL, Multiplicateur decimal(18, 2) NULL

-- 018_CymeRo
-- Matricule : 6 caractères cadrés à droite ("    42"). Qualification tient les qualifications (TypeTable 1),
-- fonctions (2) et catégories (3).
CREATE TABLE Personnel (
    Matricule nvarchar(6) NOT NULL PRIMARY KEY,
    Nom nvarchar(20) NOT NULL,
    Prenom nvarchar(20) NOT NULL,
    Adresse nvarchar(60) NULL,
    DateNaissance datetime NULL,
    DateEmbauche datetime NULL,
    LieuPaiement nvarchar(6) NULL,
    Cin nvarchar(8) NULL,
    Nationalite smallint NULL,
    Cnss int NULL,
    PaiementPar tinyint NULL,
    Categorie nvarchar(6) NULL,
    Qualification nvarchar(6) NULL,
    Fonction nvarchar(6) NULL,
    DateSortie datetime NULL,
    CompteBancaire nvarchar(25) NULL,
    RIB nvarchar(60) NULL,
    Banque nvarchar(20) NULL,
    Agence nvarchar(20) NULL,
    SalaireBase decimal(18,2) NULL,
    TypeSalaireBase smallint NULL,
    SituationFamille smallint NULL,
    ConjointACharge bit NULL,
    EnfantACharge tinyint NULL,
    DateBaseAnciennete datetime NULL,
    SoumisIgr bit NULL,
    SoumisCnss bit NULL,
    Anapec bit NULL,
    ClassementEt9421 smallint NULL,
    TauxFraisProf decimal(10,2) NULL,
    PlafFraisProf decimal(18,2) NULL,
    Ville int NULL,
    TelProfesionnel nvarchar(12) NULL,
    TelPersonnel nvarchar(12) NULL,
    Sexe smallint NULL,
    Photo image NULL,
    PeriodePaie smallint NOT NULL DEFAULT 1,
    DateAC datetime NULL,
    DatePH datetime NULL,
    TauxIgrFixe decimal(10,2) NULL,
    IdFiscal int NULL,
    CE nvarchar(8) NULL,
    PPR nvarchar(8) NULL
)

CREATE TABLE Qualification (
    TypeTable smallint NOT NULL,
    Qualification nvarchar(6) NOT NULL,
    Libelle nvarchar(50) NULL,
    NomUtilisateur nvarchar(20) NULL,
    PRIMARY KEY (TypeTable, Qualification)
)

ALTER TABLE Chantier ADD Libelle nvarchar(50) NULL

CREATE TABLE Conjoint (
    IdConjoint int IDENTITY(1,1) NOT NULL,
    Matricule nvarchar(6) NOT NULL,
    NumOrdre tinyint NOT NULL,
    Nom nvarchar(20) NULL,
    Prenom nvarchar(20) NULL,
    Sexe smallint NULL,
    Adresse nvarchar(60) NULL,
    Ville int NULL,
    DateNaissance datetime NULL,
    Cin nvarchar(8) NULL,
    Nationalite smallint NULL,
    IdCompteBancaire int NULL,
    CompteBancaire nvarchar(25) NULL,
    RIB nvarchar(60) NULL,
    NumCompteBancaire nvarchar(30) NULL,
    Photo image NULL,
    TelProfesionnel nvarchar(12) NULL,
    TelPersonnel nvarchar(12) NULL,
    PRIMARY KEY (Matricule, NumOrdre)
)

CREATE TABLE Enfant (
    IdEnfant int IDENTITY(1,1) NOT NULL,
    Matricule nvarchar(6) NOT NULL,
    NumOrdre tinyint NOT NULL,
    Nom nvarchar(20) NULL,
    Prenom nvarchar(20) NULL,
    Sexe smallint NULL,
    Adresse nvarchar(60) NULL,
    Ville int NULL,
    DateNaissance datetime NULL,
    Cin nvarchar(8) NULL,
    Nationalite smallint NULL,
    Photo image NULL,
    Scolarise bit NULL,
    PRIMARY KEY (Matricule, NumOrdre)
)

-- Evenement : 1 Salaire, 2 Catégorie, 3 Fonction, 4 Qualification, 5 Notation, 6 Prime, 7 Formation,
-- 8 Mission, 9 Sanction, 10 Retard, 11 Sortie, 12 Absence.
CREATE TABLE ECarriere (
    IdEvenement int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Evenement smallint NULL,
    DateEvenement datetime NULL,
    Matricule nvarchar(6) NULL,
    Categorie nvarchar(6) NULL,
    Qualification nvarchar(6) NULL,
    NoteAlpha smallint NULL,
    NoteNumerique smallint NULL,
    Fonction nvarchar(6) NULL,
    MontantPrime decimal(18,2) NULL,
    TypeSalaireBase smallint NULL,
    SalaireBase decimal(18,2) NULL,
    Commentaire nvarchar(100) NULL,
    NbrJour decimal(10,2) NULL,
    NbrHeure decimal(10,2) NULL,
    Formateur nvarchar(50) NULL,
    ThemeFormation nvarchar(100) NULL,
    MotifAbsence smallint NULL,
    MotifDepart smallint NULL,
    TypeContrat smallint NULL
)

CREATE TABLE TypeFraisProf (
    TypeFraisProf nvarchar(10) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    DateDebutApplication datetime NULL,
    DateFinApplication datetime NULL,
    TauxFraisProf decimal(10,2) NULL,
    PlafFraisProf decimal(18,2) NULL
)

CREATE TABLE FraisProfMatricule (
    Matricule nvarchar(6) NOT NULL PRIMARY KEY,
    TypeFraisProf nvarchar(10) NULL,
    TauxFraisProf decimal(10,2) NULL,
    PlafFraisProf decimal(18,2) NULL
)

-- Présences : heures 10010 (normales), 10011-10015 (sup. à 0, 25, 50, 100, 33 %), jours 10020-10025.
CREATE TABLE RubriqueOccasionnelle (
    IdOccasionnelle int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Matricule nvarchar(6) NOT NULL,
    Rubrique int NOT NULL,
    IdPeriodePaie int NOT NULL,
    IdPeriodeDeclaration int NULL,
    DateOc datetime NULL,
    Chantier nvarchar(6) NULL,
    NbrUnite decimal(18,2) NULL,
    Multiplicateur decimal(18,2) NULL
)

CREATE TABLE ConstanteBase (
    DateApplication datetime NULL,
    JourOuvMois decimal(10,2) NULL,
    HeureMois decimal(10,2) NULL
)

CREATE TABLE RubriqueMatr (
    Matricule nvarchar(6) NOT NULL,
    Rubrique int NOT NULL,
    PRIMARY KEY (Matricule, Rubrique)
)

-- 002_Conge, 003_Consultaion, 006_EditionGRH, 013_Prts
-- Droits à congé (jours) par exercice et matricule.
CREATE TABLE CongeDroit (
    Exercice smallint NOT NULL,
    Matricule nvarchar(6) NOT NULL,
    NombreJour decimal(10,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (Exercice, Matricule)
)

-- Dossiers accidents du travail.
CREATE TABLE DossierAT (
    NumAutoDossier int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdNatureAT int NULL,
    NumDossier nvarchar(20) NULL,
    Mutuelle int NULL,
    Matricule nvarchar(6) NOT NULL,
    DateDossier datetime NULL,
    DateEnvoiDeclarationSalaire datetime NULL,
    DateEnvoiDeclarationAT datetime NULL,
    DateArretTravail datetime NULL,
    DateRetourQuittance datetime NULL,
    DateReceptionQuittance datetime NULL,
    DateReprise datetime NULL,
    DateCertificatReprise datetime NULL,
    DateCertificatMedical datetime NULL,
    NomMedecinReprise nvarchar(50) NULL,
    NomMedecin nvarchar(50) NULL,
    DateRemboursement datetime NULL,
    DateDemande datetime NULL,
    DureeInititialeAT datetime NULL,
    MontantRembourse decimal(18,2) NULL,
    MontantExpose decimal(18,2) NULL,
    DateContreVisite datetime NULL,
    DateDepot datetime NULL,
    NomMedecinContreVisite nvarchar(50) NULL,
    Commentaire nvarchar(200) NULL
)

-- Dossiers frais médicaux (mutuelle).
CREATE TABLE DossierFrMedicaux (
    NumAutoDossier int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Mutuelle int NULL,
    Matricule nvarchar(6) NOT NULL,
    DateRejet datetime NULL,
    DateDossier datetime NULL,
    NbrPiece smallint NULL,
    MontantExpose decimal(18,2) NULL,
    NumMutuelle nvarchar(20) NULL,
    DateContreVisite datetime NULL,
    DateRemboursement datetime NULL,
    DateRetour datetime NULL,
    DateCertificatMedical datetime NULL,
    DateDemande datetime NULL,
    DateDepot datetime NULL,
    MontantRembourse decimal(18,2) NULL,
    NumDossier nvarchar(20) NULL,
    NomMedecinContreVisite nvarchar(50) NULL,
    NomMedecin nvarchar(50) NULL,
    NomBeneficiaire nvarchar(20) NULL,
    PrenomBeneficiaire nvarchar(20) NULL,
    SexeBeneficiaire smallint NULL,
    DateNaissanceBeneficiaire datetime NULL,
    CinBeneficiaire nvarchar(8) NULL,
    Commentaire nvarchar(200) NULL
)

-- Prêts : types de prêt, prêteurs, prêts par matricule (IdPeriodePaie : période d'octroi) et remboursements.
CREATE TABLE Pret (
    Pret int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE Preteur (
    Preteur int NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE PretMatricule (
    IdPretMatricule int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Matricule nvarchar(6) NOT NULL,
    Pret int NULL,
    Preteur int NULL,
    DatePret datetime NULL,
    MontantPret decimal(18,2) NOT NULL DEFAULT 0,
    RemboursementPrevu decimal(18,2) NULL,
    CumulRemboursement decimal(18,2) NOT NULL DEFAULT 0,
    IdPeriodePaie int NOT NULL
)

CREATE TABLE RemboursementMatricule (
    IdRemboursement int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPretMatricule int NOT NULL,
    IdPeriodePaie int NOT NULL,
    DateRemboursement datetime NULL,
    MontantRemboursement decimal(18,2) NOT NULL DEFAULT 0
)

-- 014_ProjetCalcul, 015_RbqOccasionelle
-- Constantes datées : FrmBaremIgrPeriode recopie dans ConstanteBasePeriode, pour une période, la ligne
-- la plus récente à la date de fin de la période. Ligne d'origine : 26 jours et 191 heures par mois.
ALTER TABLE ConstanteBase ADD JourOuvAnnee decimal(10,2) NULL, HeureJour decimal(10,2) NULL, IgrPeriodePresence bit NULL, RegularisationIgr bit NULL, Arrondi decimal(10,2) NULL, TauxCnssSL decimal(10,3) NULL, TauxCnssAF decimal(10,3) NULL, TauxCnssPS decimal(10,3) NULL, TauxCnssFP decimal(10,3) NULL, PlafCnssSL decimal(18,2) NULL, TauxAmoSalariale decimal(10,3) NULL, TauxAmoPatronale decimal(10,3) NULL, DedFamilleCharge decimal(18,2) NULL, PlafDedFamille decimal(18,2) NULL
INSERT INTO ConstanteBase (DateApplication, JourOuvMois, HeureMois) VALUES ('01/01/2000', 26, 191)

CREATE TABLE ConstanteBasePeriode (
    IdPeriodePaie int NOT NULL,
    DateApplication datetime NULL,
    JourOuvMois decimal(10,2) NULL,
    JourOuvAnnee decimal(10,2) NULL,
    HeureJour decimal(10,2) NULL,
    HeureMois decimal(10,2) NULL,
    IgrPeriodePresence bit NULL,
    RegularisationIgr bit NULL,
    Arrondi decimal(10,2) NULL,
    TauxCnssSL decimal(10,3) NULL,
    TauxCnssAF decimal(10,3) NULL,
    TauxCnssPS decimal(10,3) NULL,
    TauxCnssFP decimal(10,3) NULL,
    PlafCnssSL decimal(18,2) NULL,
    TauxAmoSalariale decimal(10,3) NULL,
    TauxAmoPatronale decimal(10,3) NULL,
    DedFamilleCharge decimal(18,2) NULL,
    PlafDedFamille decimal(18,2) NULL
)

-- 009_ExcelC
-- Profession : métier importé de Personnel.xlsx (FrmImportPersonnel).
ALTER TABLE Personnel ADD Profession nvarchar(50) NULL
-- Versements de l'IR retenu sur salaires (mois, principal, pénalités, majorations) déclarés dans le XML 9421.
-- ModePaiement : 1 espèces, 2 chèque, 3 virement.
CREATE TABLE Versements (
    Exercice smallint NOT NULL,
    Periode tinyint NOT NULL,
    principal decimal(18,2) NOT NULL DEFAULT 0,
    Penalite decimal(18,2) NOT NULL DEFAULT 0,
    Majoration decimal(18,2) NOT NULL DEFAULT 0,
    DateVersement datetime NULL,
    NumQuittance nvarchar(30) NULL,
    ModePaiement smallint NULL,
    PRIMARY KEY (Exercice, Periode)
)

-- 004_DamanNet, 001_CalculAutre
-- Paie : montant et base de chaque rubrique ; IdPeriodeDeclaration (aaaamm) posé par l'import DamanNet.
ALTER TABLE Paie ADD Montant decimal(18,2) NULL, base decimal(18,2) NULL, IdPeriodeDeclaration int NULL
-- Jours de présence par matricule et période de paie.
CREATE TABLE DureePeriode (
    Matricule nvarchar(6) NOT NULL,
    IdPeriodePaie int NOT NULL,
    IdPeriodeDeclaration int NULL,
    Exercice smallint NULL,
    DureePresence decimal(10,2) NULL,
    PRIMARY KEY (Matricule, IdPeriodePaie)
)
GO
-- Périodes mensuelles et autres ; une période autre est déclarée à la CNSS au mois MoisDeclarationCnss.
CREATE VIEW ViewUnionPeriode AS
SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie, IdPeriodeDeclaration FROM PeriodeMensuel
UNION ALL
SELECT Exercice, Periode, PeriodePaie, DateDebut, DateFin, IdPeriodePaie, Exercice * 100 + MoisDeclarationCnss FROM PeriodeAutre
GO
-- Salaire déclaré à la CNSS par matricule et mois de déclaration : base de la cotisation CNSS (rubrique 10200),
-- plafonnée à PlafCnssSL de la période quand il est connu.
CREATE VIEW ViewDeclarationCnss AS
SELECT p.IdPeriodeDeclaration, p.Matricule, e.Cnss, e.Cin, sum(p.base) SalaireReel,
    sum(CASE WHEN c.PlafCnssSL IS NOT NULL AND p.base > c.PlafCnssSL THEN c.PlafCnssSL ELSE p.base END) SalairePlafonne
FROM Paie p JOIN Personnel e ON e.Matricule = p.Matricule
    LEFT JOIN ConstanteBasePeriode c ON c.IdPeriodePaie = p.IdPeriodePaie
WHERE p.Rubrique = 10200
GROUP BY p.IdPeriodeDeclaration, p.Matricule, e.Cnss, e.Cin
GO
-- Fichier préétabli CNSS importé (A00, A01, A03 : en-tête ; A02 : un salarié).
CREATE TABLE BEntCnss (
    IdPeriodeDeclaration int NOT NULL PRIMARY KEY,
    NumAffilie int NULL,
    RaisonSociale nvarchar(40) NULL,
    Activite nvarchar(40) NULL,
    Adresse nvarchar(120) NULL,
    Ville nvarchar(20) NULL,
    CodePostal nvarchar(6) NULL,
    Agence smallint NULL,
    DateEmission datetime NULL,
    DateExig datetime NULL,
    LignePreetabliA00 nvarchar(19) NULL,
    LignePreetabliA01 nvarchar(260) NULL,
    LignePreetabliA03 nvarchar(79) NULL,
    ExportEffectue bit NOT NULL DEFAULT 0
)
CREATE TABLE BPreetabli (
    IdPeriodeDeclaration int NOT NULL,
    NumAssure int NOT NULL,
    Matricule nvarchar(6) NULL,
    TypeEnrPreetabliA02 nvarchar(3) NULL,
    NumAffilie int NULL,
    NomPrenom nvarchar(60) NULL,
    NbrEnfant smallint NULL,
    AFAPayer int NULL,
    AFADeduire int NULL,
    AFNetAPayer int NULL,
    PRIMARY KEY (IdPeriodeDeclaration, NumAssure)
)
-- Déclaration (DS) : salariés du préétabli (BDeclaration) et entrants hors préétabli (BEntrant).
-- Situation : SO, DE, IT, IL, AT, CS, MS, MP ; vide pour un salarié payé.
CREATE TABLE BDeclaration (
    IdPeriodeDeclaration int NOT NULL,
    NumAssure int NOT NULL,
    NumAffilie int NULL,
    Matricule nvarchar(6) NULL,
    NomPrenom nvarchar(60) NULL,
    AFAReverser int NULL,
    JourDeclare smallint NULL,
    SalaireReel decimal(18,2) NULL,
    SalairePlafonne decimal(18,2) NULL,
    Situation nvarchar(2) NULL,
    PRIMARY KEY (IdPeriodeDeclaration, NumAssure)
)
CREATE TABLE BEntrant (
    IdPeriodeDeclaration int NOT NULL,
    Matricule nvarchar(6) NOT NULL,
    NumAffilie int NULL,
    NumAssure int NULL,
    NomPrenom nvarchar(60) NULL,
    Cin nvarchar(8) NULL,
    JourDeclare smallint NULL,
    SalaireReel decimal(18,2) NULL,
    SalairePlafonne decimal(18,2) NULL,
    PRIMARY KEY (IdPeriodeDeclaration, Matricule)
)
GO
-- Déclaration complémentaire : salariés payés du mois absents de la déclaration (ni BDeclaration ni BEntrant).
CREATE VIEW BComplementaire AS
SELECT v.IdPeriodeDeclaration, v.Matricule, rtrim(e.Nom) + ' ' + rtrim(e.Prenom) NomPrenom, isnull(e.Cin, '') Cin,
    isnull(e.Cnss, 0) NumAssure, isnull((SELECT sum(d.DureePresence) FROM DureePeriode d WHERE d.Matricule = v.Matricule
    AND d.IdPeriodeDeclaration = v.IdPeriodeDeclaration), 0) JourDeclare, v.SalaireReel, v.SalairePlafonne
FROM ViewDeclarationCnss v JOIN Personnel e ON e.Matricule = v.Matricule
WHERE NOT EXISTS (SELECT * FROM BDeclaration b WHERE b.IdPeriodeDeclaration = v.IdPeriodeDeclaration AND b.Matricule = v.Matricule)
    AND NOT EXISTS (SELECT * FROM BEntrant b WHERE b.IdPeriodeDeclaration = v.IdPeriodeDeclaration AND b.Matricule = v.Matricule)
GO

-- 009_ExcelC (suite) : état 9421 (importé par FrmedIntercom9421, recalculé par FrmEdition9421 de 008) et
-- bénéficiaires d'options / attributions d'actions, lus par la déclaration XML 9421.
-- ClassementEt9421 : 1 permanent, 2 occasionnel, 3 stagiaire.
CREATE TABLE Etat9421 (
    Exercice smallint NOT NULL,
    Matricule nvarchar(6) NOT NULL,
    Colonne1 decimal(18,2) NULL, Colonne2 decimal(18,2) NULL, Colonne3 decimal(18,2) NULL, Colonne4 decimal(18,2) NULL,
    Colonne5 decimal(18,2) NULL, Colonne6 decimal(18,2) NULL, Colonne7 decimal(18,2) NULL, Colonne8 decimal(18,2) NULL,
    Colonne9 decimal(18,2) NULL, Colonne10 decimal(18,2) NULL, Colonne11 decimal(18,2) NULL,
    Nom nvarchar(20) NULL,
    Prenom nvarchar(20) NULL,
    Adresse nvarchar(60) NULL,
    Ville int NULL,
    Profession nvarchar(50) NULL,
    Cin nvarchar(8) NULL,
    Cnss int NULL,
    SituationFamille smallint NULL,
    NbrCharge smallint NULL,
    ClassementEt9421 smallint NULL,
    NbrJours decimal(10,2) NULL,
    TauxFraisProf decimal(10,2) NULL,
    Libelle nvarchar(50) NULL, NumIdent nvarchar(20) NULL, Perception nvarchar(30) NULL, RegistreCommerce nvarchar(20) NULL,
    NumAffilie nvarchar(20) NULL, TaxeProfessionel nvarchar(20) NULL, FormeJuridique nvarchar(30) NULL, CinSociete nvarchar(20) NULL,
    ProfessionSociete nvarchar(50) NULL, Telephone1 nvarchar(20) NULL, Fax nvarchar(20) NULL, AdresseSociete nvarchar(100) NULL,
    email nvarchar(50) NULL, VilleSociete int NULL, DirectionImpot nvarchar(50) NULL, DelegationCNSS nvarchar(30) NULL,
    CodeRecette nvarchar(10) NULL, CodeDivision nvarchar(10) NULL, Recette nvarchar(30) NULL, SubDivision nvarchar(30) NULL,
    PRIMARY KEY (Exercice, Matricule)
)
CREATE TABLE BenefAction (
    Matricule nvarchar(6) NULL,
    Nom nvarchar(20) NOT NULL,
    Prenom nvarchar(20) NOT NULL,
    Adresse nvarchar(60) NOT NULL,
    Cin nvarchar(8) NULL,
    CE nvarchar(8) NULL,
    PPR nvarchar(8) NULL,
    Cnss int NULL,
    NumIF nvarchar(20) NULL,
    OrganismesDistribiteurs nvarchar(50) NULL,
    NbrActions int NULL,
    NbrActionCedees int NULL,
    PrixAcquisition decimal(18,2) NULL,
    ValeurAction decimal(18,2) NULL,
    ValeurActionLevee decimal(18,2) NULL,
    MontantAbondement decimal(18,2) NULL,
    ComplementSalaire decimal(18,2) NULL,
    DateAttribution datetime NULL,
    DateLeveeOption datetime NULL,
    DateCession datetime NULL
)

-- 008_Editions, 007_EditionFenbero
-- Paie : nombre d'unités (heures, jours) de chaque rubrique ; Exercice tiré de IdPeriodePaie (aaaa pp p), lu par
-- l'état retraite.
ALTER TABLE Paie ADD NbrUnite decimal(18,2) NULL
ALTER TABLE Paie ADD Exercice AS (IdPeriodePaie / 1000)
-- Constantes : identifiant repris par l'état CNSS ; plafond CNSS de la ligne d'origine (6 000 par mois).
ALTER TABLE ConstanteBase ADD IdConstanteBase int NULL
UPDATE ConstanteBase SET IdConstanteBase = 1, PlafCnssSL = 6000 WHERE IdConstanteBase IS NULL
-- Intérêts des prêts logement déduits, par matricule et période de paie.
CREATE TABLE IntLogementPeriode (
    Matricule nvarchar(6) NOT NULL,
    IdPeriodePaie int NOT NULL,
    Montant decimal(18,2) NULL,
    PRIMARY KEY (Matricule, IdPeriodePaie)
)

-- 008_Editions (suite) : état 9421
-- Formules 9421 : sens (1 ajout, -1 soustraction) et coefficient ; 1 pour les lignes recopiées des tables ...Base.
ALTER TABLE Rubrique9421 ADD AjoutSoustraction smallint NULL DEFAULT 1, Coefficient decimal(18,4) NULL DEFAULT 1
ALTER TABLE ColCalcul9421 ADD Coefficient decimal(18,4) NULL DEFAULT 1
-- Bénéficiaires d'abondements de plans d'épargne (onglet Epargne de l'édition 9421).
CREATE TABLE BenefPlanEpargne (
    Matricule nvarchar(6) NOT NULL,
    NumPlan nvarchar(20) NOT NULL,
    Duree int NULL,
    DateOuverture datetime NULL,
    MontantAbondement decimal(18,2) NULL,
    MontantAnnuelRevenu decimal(18,2) NULL,
    PRIMARY KEY (Matricule, NumPlan)
)

-- Données du modèle : chantiers (lieux de travail et de paiement) et types de frais professionnels (taux en %,
-- plafond mensuel).
INSERT INTO Chantier (Chantier, Libelle) VALUES ('CH01', 'CHANTIER 1'), ('CH02', 'CHANTIER 2')
INSERT INTO TypeFraisProf (TypeFraisProf, Libelle, TauxFraisProf, PlafFraisProf) VALUES
('FP25', 'FRAIS PROFESSIONNELS 25 %', 25, 2916.67), ('FP35', 'FRAIS PROFESSIONNELS 35 %', 35, 2916.67)
