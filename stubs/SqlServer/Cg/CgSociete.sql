-- Base comptable d'une société (Cg<code>), celle d'un autre programme : schéma simple de ce que la
-- paie en lit : les journaux (Journal, FrmSsSociete en 010) et le plan comptable (012 : SensNormal 0 débit, 1 crédit).
CREATE TABLE Journal (
    Journal nvarchar(10) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL
)

CREATE TABLE PlanComptable (
    Compte nvarchar(10) NOT NULL PRIMARY KEY,
    Intitule nvarchar(60) NULL,
    SensNormal bit NULL
)

-- Ecritures (celles de l'intégration de la paie comprises) : les fiches Détails de 008 en totalisent, pour
-- l'exercice, le débit ou le crédit de chaque compte d'une racine (4432, 444, 44525, 44732, 4474, 6171, 6174).
CREATE TABLE Ecriture (
    Exercice smallint NOT NULL,
    Compte nvarchar(10) NOT NULL,
    Debit decimal(18,2) NULL,
    Credit decimal(18,2) NULL
)
