-- Base commune de la comptabilité (CgCommune), celle d'un autre programme : schéma simple de ce que
-- la paie en lit. FrmSsSociete (010) y prend les sociétés comptables à lier (Societe1) ; FrmAffectationRubrique
-- (012) y lit le modèle du plan comptable de chacune (ModeleNormalSimplifie : 1 normal, sinon simplifié).
CREATE TABLE Societe (
    Societe nvarchar(4) NOT NULL PRIMARY KEY,
    Libelle nvarchar(50) NULL,
    ModeleNormalSimplifie smallint NULL
)

-- Connexion de l'utilisateur DEMO dans la comptabilité (Cg<NOM>, même mot de passe que dans la paie) :
-- FrmAffectationRubrique (012) ouvre la base Cg<société> sous ce nom.
CREATE LOGIN CgDEMO WITH PASSWORD = 'DEMO'
