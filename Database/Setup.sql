-- Première installation (lancé avec GpCommune comme base courante, après GpCommune.sql et GpDbBase.sql).
-- Connexions : administration GpAdmin / ADMIN ; paie utilisateur DEMO / DEMO (connexion SQL GpDEMO).

CREATE LOGIN GpAdmin WITH PASSWORD = 'ADMIN'
CREATE LOGIN GpDEMO WITH PASSWORD = 'DEMO'

INSERT INTO MotPasse (NomUtilisateur, MotPasse) VALUES ('Admin', 'ADMIN')
INSERT INTO MotPasse (NomUtilisateur, MotPasse) VALUES ('DEMO', 'DEMO')
INSERT INTO Global (NomClient) VALUES ('STANDARD')
INSERT INTO Exercice (Exercice) VALUES (2026)

-- Modèle des sociétés, restauré par FrmSsSociete pour chaque nouvelle société.
BACKUP DATABASE GpDbBase TO DISK = 'C:\GpDotNet\GpDbBase.bak'

-- La société de démonstration 0001, exercice 2026, ouverte à DEMO.
RESTORE DATABASE Gp0001 FROM DISK = 'C:\GpDotNet\GpDbBase.bak' WITH REPLACE
INSERT INTO Societe (Societe, Libelle, Adresse, Pays) VALUES ('0001', 'SOCIETE DEMO', '', 'MAROC')
INSERT INTO Gp0001.dbo.Exercice (Exercice, DateDebut, DateFin, Cloture) VALUES (2026, '01/01/2026', '31/12/2026', 0)
INSERT INTO AutSoc (NomUtilisateur, Societe, ExerciceCourant, Autorisation, DateAcces) VALUES ('DEMO', '0001', 2026, 1, getdate())
