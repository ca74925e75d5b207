-- Première installation de la comptabilité (lancé avec CgCommune comme base courante, après CgCommune.sql
-- et CgSociete.sql dans Cg0001) : la société comptable 0001 (plan normal), son journal OD, et la liaison
-- de la société de paie 0001 (SocieteCg, JournalCg) que lisent FrmAffectationRubrique (012) et les fiches Détails (008).
INSERT INTO Societe (Societe, Libelle, ModeleNormalSimplifie) VALUES ('0001', 'COMPTA DEMO', 1)
INSERT INTO Cg0001.dbo.Journal (Journal, Libelle) VALUES ('OD', 'OPERATIONS DIVERSES')
UPDATE GpCommune.dbo.Societe SET SocieteCg = '0001', JournalCg = 'OD' WHERE Societe = '0001'
