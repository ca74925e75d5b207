-- Première installation (lancé avec GpCommune comme base courante, après GpCommune.sql et GpDbBase.sql).
-- Connexions : administration GpAdmin / ADMIN ; paie utilisateur DEMO / DEMO (connexion SQL GpDEMO).

CREATE LOGIN GpAdmin WITH PASSWORD = 'ADMIN'
CREATE LOGIN GpDEMO WITH PASSWORD = 'DEMO'

-- MotPasse garde le sel et l'empreinte PBKDF2 du mot de passe (FrmMotpasse.Empreinte), jamais le mot de passe.
INSERT INTO MotPasse (NomUtilisateur, MotPasse) VALUES ('Admin', '9HzmNB4jb2Ndb4N36SxReAjMDquR9CmjQW4owIu4bsLCOO0u')
INSERT INTO MotPasse (NomUtilisateur, MotPasse) VALUES ('DEMO', 'YEsRgfwTrL8fketVvi52DtgfeBQUHJxPV8gGA15xj3SGIgY8')
INSERT INTO Global (NomClient) VALUES ('STANDARD')
INSERT INTO Exercice (Exercice) VALUES (2026)

-- Modèle des sociétés, restauré par FrmSsSociete pour chaque nouvelle société.
BACKUP DATABASE GpDbBase TO DISK = 'C:\GpDotNet\GpDbBase.bak'

-- La société de démonstration 0001, exercice 2026, faite comme FrmSsSociete fait une société : base restaurée du
-- modèle, tables ...Base de GpCommune recopiées, exercices et leurs douze périodes mensuelles ; ouverte à DEMO.
INSERT INTO Ville (Ville, Libelle) VALUES (1, 'CASABLANCA')
RESTORE DATABASE Gp0001 FROM DISK = 'C:\GpDotNet\GpDbBase.bak' WITH REPLACE
INSERT INTO Societe (Societe, Libelle, Adresse, Ville, Pays, Telephone1, Fax, email, FormeJuridique, Cin, NumIdent,
    TaxeProfessionel, RegistreCommerce, NumAffilie, NumCimr, DateAffiliation, DirectionImpot, SubDivision)
VALUES ('0001', 'SOCIETE DEMO', '1 RUE DE LA DEMO', 1, 'MAROC', '0522000000', '0522000001', 'paie@demo.ma', '2', '',
    '1000001', '30000001', '100001', '1000001', '100001', '01/01/2026', 'DGI CASABLANCA', 'CASABLANCA')
USE Gp0001
INSERT INTO Rubrique (Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens)
select Rubrique,Libelle,DorlavoUser,TypeRubrique,GainRetenue,UniteSaisie,AjoutSoustraction,OrdreEdition,Compte,Sens
from gpcommune.dbo.RubriqueBase
where Rubrique not in (select Rubrique from Rubrique)
INSERT INTO Mutuelle (Mutuelle,Libelle,Rubrique,Assiette)
select Mutuelle,Libelle,Rubrique,Assiette from gpcommune.dbo.MutuelleBase
INSERT INTO Retraite (Retraite,Libelle,Rubrique,Assiette)
select Retraite,Libelle,Rubrique,Assiette from gpcommune.dbo.RetraiteBase
insert into AssietteRubrique (Assiette,Rubrique,DorlavoUser)
select Assiette,Rubrique,DorlavoUser from gpcommune.dbo.AssietteRubriqueBase
insert into dbo.Exercice (Exercice,DateDebut,DateFin,Cloture)
    select e.Exercice,'01/01/' + str(e.Exercice),'31/12/' + str(e.Exercice),0
    from gpcommune.dbo.exercice e
declare @Periode int
set @Periode = 1
while @Periode < 13
begin
insert into dbo.PeriodeMensuel (PeriodePaie,Exercice,Periode,DureeJour,DateDebut,DateFin)
    select 1,Exercice.Exercice,@Periode,26
           ,dateadd(Month,@Periode-1,'01/01/' + str(Exercice.Exercice))
           ,dateadd(day,-1,(dateadd(Month,@Periode,'01/01/' + str(Exercice.Exercice))))
    from exercice
set @Periode = @Periode + 1
end
insert into RubriqueLivPaie (Rubrique,Colonne,Ligne)
select Rubrique,Colonne,Ligne from gpcommune.dbo.LivPaieRubriqueBase
insert into TitreLivPaie (Colonne,Ligne,TitreCourt,TitreLong)
select Colonne,Ligne,Titre,Titre from gpcommune.dbo.LivPaieTitreBase
insert into Rubrique9421 (Rubrique,Colonne)
select Rubrique,Colonne from gpcommune.dbo.Rubrique9421Base
insert into ColCalcul9421 (ColonneReceptrice,ColonneEmettrice,AjoutSoustraction)
select ColonneReceptrice,ColonneEmettrice,AjoutSoustraction from gpcommune.dbo.ColCalcul9421Base
USE GpCommune
INSERT INTO AutSoc (NomUtilisateur, Societe, ExerciceCourant, Autorisation, DateAcces) VALUES ('DEMO', '0001', 2026, 1, getdate())

-- Droits de DEMO : chaque menu de la paie et chaque édition personnalisée.
INSERT INTO AutEdition (NomUtilisateur, Libelle, Autorise) SELECT 'DEMO', Libelle, 1 FROM ListeImpression
INSERT INTO AutMenu (NomUtilisateur, NomMenu, Autorise) VALUES
('DEMO', 'mnSaisiedeBase', 1), ('DEMO', 'imprimeTvaToolStripMenuItem', 1), ('DEMO', 'planBaseToolStripMenuItem', 1),
('DEMO', 'sensCompteToolStripMenuItem', 1), ('DEMO', 'pToolStripMenuItem', 1),
('DEMO', 'périodesPourAutresToolStripMenuItem', 1), ('DEMO', 'modèlesToolStripMenuItem', 1),
('DEMO', 'toolStripMenuItem5', 1), ('DEMO', 'plagesDuComptesToolStripMenuItem', 1),
('DEMO', 'planComptableToolStripMenuItem', 1), ('DEMO', 'toolStripMenuItem11', 1),
('DEMO', 'miseÀJourZoneContrôleToolStripMenuItem', 1), ('DEMO', 'retraiteToolStripMenuItem', 1),
('DEMO', 'toolStripMenuItem9', 1), ('DEMO', 'mutuelleToolStripMenuItem1', 1), ('DEMO', 'toolStripMenuItem10', 1),
('DEMO', 'quitterToolStripMenuItem', 1), ('DEMO', 'mnConsultation', 1),
('DEMO', 'saisieEnBoitesTextesToolStripMenuItem', 1), ('DEMO', 'saisieGroupéeToolStripMenuItem', 1),
('DEMO', 'consultationToolStripMenuItem6', 1), ('DEMO', 'mutuelleToolStripMenuItem', 1),
('DEMO', 'retraitesParMartriculesToolStripMenuItem', 1), ('DEMO', 'gRHToolStripMenuItem1', 1),
('DEMO', 'mnLettrage', 1), ('DEMO', 'saisiePresenceToolStripMenuItem', 1), ('DEMO', 'saisieToolStripMenuItem2', 1),
('DEMO', 'consultationToolStripMenuItem1', 1), ('DEMO', 'mnOuverture', 1),
('DEMO', 'gestionDesDroitsToolStripMenuItem', 1), ('DEMO', 'sAToolStripMenuItem', 1),
('DEMO', 'consultationToolStripMenuItem5', 1), ('DEMO', 'gestionDesDépartsToolStripMenuItem', 1),
('DEMO', 'gestionDesDroitsToolStripMenuItem1', 1), ('DEMO', 'consultationToolStripMenuItem3', 1),
('DEMO', 'editionDesDépartsToolStripMenuItem', 1), ('DEMO', 'editionDesDroitsEtDépartsToolStripMenuItem', 1),
('DEMO', 'editionCongéDroitsToolStripMenuItem', 1), ('DEMO', 'mnImmobilisation', 1),
('DEMO', 'saisieRéférenceToolStripMenuItem', 1), ('DEMO', 'acquisitionToolStripMenuItem', 1),
('DEMO', 'editionsAcquisitionsToolStripMenuItem', 1), ('DEMO', 'saisieToolStripMenuItem1', 1),
('DEMO', 'consultationToolStripMenuItem2', 1), ('DEMO', 'virementToolStripMenuItem', 1),
('DEMO', 'saisieToolStripMenuItem', 1), ('DEMO', 'consultationToolStripMenuItem', 1),
('DEMO', 'intLogementToolStripMenuItem', 1), ('DEMO', 'mnEtatSynthese', 1), ('DEMO', 'preteurToolStripMenuItem', 1),
('DEMO', 'prêtsEtRemboursementsToolStripMenuItem', 1), ('DEMO', 'saisiePrêtsToolStripMenuItem', 1),
('DEMO', 'saisieMàjRemboursementsToolStripMenuItem', 1), ('DEMO', 'mnCsPretRemb', 1),
('DEMO', 'prêtsParMatriculeToolStripMenuItem', 1), ('DEMO', 'prêtsParPrêteurToolStripMenuItem', 1),
('DEMO', 'editionDesRemboursementsToolStripMenuItem', 1), ('DEMO', 'listePrêtsToolStripMenuItem', 1),
('DEMO', 'listePrêteursToolStripMenuItem', 1), ('DEMO', 'toolStripMenuItem1', 1),
('DEMO', 'ouvertureExerciceToolStripMenuItem', 1), ('DEMO', 'passageDuNetAuBrutToolStripMenuItem', 1),
('DEMO', 'exportDuDonnéesToolStripMenuItem', 1), ('DEMO', 'intégrationPaieToolStripMenuItem', 1),
('DEMO', 'mnAffectationRubrique', 1), ('DEMO', 'mnIntegrationCg', 1), ('DEMO', 'documentsTypesToolStripMenuItem', 1),
('DEMO', 'exportCimrToolStripMenuItem', 1), ('DEMO', 'toolStripMenuItem2', 1),
('DEMO', 'calculToolStripMenuItem', 1), ('DEMO', 'consultationParPériodeToolStripMenuItem', 1),
('DEMO', 'mnCsCtrlPaie', 1), ('DEMO', 'mnEditionCtrlPaie', 1), ('DEMO', 'mnSaisieAssiette', 1),
('DEMO', 'toolStripMenuItem3', 1), ('DEMO', 'importToolStripMenuItem', 1),
('DEMO', 'miseÀJourBordereauAFEtDSToolStripMenuItem', 1), ('DEMO', 'bordereauEntrantsToolStripMenuItem', 1),
('DEMO', 'contrôleEmissionBordereauToolStripMenuItem', 1), ('DEMO', 'mnSsDeclarationComplementaire', 1),
('DEMO', 'mnCtrlEmissionComplementaire', 1), ('DEMO', 'fusionToolStripMenuItem', 1),
('DEMO', 'editionBordereauToolStripMenuItem', 1), ('DEMO', 'interCommunicationToolStripMenuItem', 1),
('DEMO', 'personnelToolStripMenuItem1', 1), ('DEMO', 'fonctionsToolStripMenuItem1', 1),
('DEMO', 'qualificationsToolStripMenuItem1', 1), ('DEMO', 'catégoriesToolStripMenuItem1', 1),
('DEMO', 'fraisMédicauxToolStripMenuItem', 1), ('DEMO', 'presenceToolStripMenuItem', 1),
('DEMO', 'toolStripMenuItem13', 1), ('DEMO', 'mnUtilitaire', 1), ('DEMO', 'sauvegarderToolStripMenuItem', 1),
('DEMO', 'toolStripMenuItem4', 1), ('DEMO', 'styleToolStripMenuItem', 1),
('DEMO', 'miseANiveauBaseToolStripMenuItem', 1), ('DEMO', 'exportEdi9421ToolStripMenuItem', 1),
('DEMO', 'editionsToolStripMenuItem', 1), ('DEMO', 'bulletinToolStripMenuItem', 1),
('DEMO', 'etatIGRToolStripMenuItem', 1), ('DEMO', 'etatIGRToolStripMenuItem2', 1),
('DEMO', 'recapToolStripMenuItem1', 1), ('DEMO', 'etatIGRToolStripMenuItem1', 1),
('DEMO', 'etatsCIMRToolStripMenuItem', 1), ('DEMO', 'etatCNSSToolStripMenuItem', 1),
('DEMO', 'mutuellesParMatriculesToolStripMenuItem', 1), ('DEMO', 'etat9421ToolStripMenuItem', 1),
('DEMO', 'saisieFormuleAffectationToolStripMenuItem', 1), ('DEMO', 'formuleColonneCalculéToolStripMenuItem', 1),
('DEMO', 'formuleColonnesToolStripMenuItem', 1), ('DEMO', 'saisieBenefOptionsToolStripMenuItem', 1),
('DEMO', 'benefAbondementsToolStripMenuItem', 1), ('DEMO', 'saisieEtatRecapulatifToolStripMenuItem', 1),
('DEMO', 'mnEdition9421', 1), ('DEMO', 'fusionToolStripMenuItem2', 1), ('DEMO', 'journalDePaieToolStripMenuItem', 1),
('DEMO', 'saisieTitresToolStripMenuItem', 1), ('DEMO', 'affectationRubriqueToolStripMenuItem', 1),
('DEMO', 'editionToolStripMenuItem', 1), ('DEMO', 'rubriquesOccasToolStripMenuItem', 1),
('DEMO', 'rubriquesFixesToolStripMenuItem', 1), ('DEMO', 'etatDeSalairesNetsToolStripMenuItem', 1),
('DEMO', 'etatEmargementToolStripMenuItem', 1), ('DEMO', 'etatNavetteToolStripMenuItem', 1),
('DEMO', 'listesToolStripMenuItem', 1), ('DEMO', 'perToolStripMenuItem', 1),
('DEMO', 'rubriquesToolStripMenuItem', 1), ('DEMO', 'fonctionsToolStripMenuItem', 1),
('DEMO', 'catégoriesToolStripMenuItem', 1), ('DEMO', 'qualificationsToolStripMenuItem', 1),
('DEMO', 'toolStripMenuItem6', 1), ('DEMO', 'toolStripMenuItem8', 1), ('DEMO', 'toolStripMenuItem7', 1),
('DEMO', 'présencesToolStripMenuItem', 1), ('DEMO', 'chantiersToolStripMenuItem', 1),
('DEMO', 'villesToolStripMenuItem', 1), ('DEMO', 'barèmeIGRToolStripMenuItem', 1),
('DEMO', 'périodeAutreToolStripMenuItem', 1), ('DEMO', 'périodeMensuelsToolStripMenuItem', 1),
('DEMO', 'etatVirementToolStripMenuItem', 1), ('DEMO', 'intlogemenToolStripMenuItem', 1),
('DEMO', 'contrôleRubriquePaieToolStripMenuItem', 1), ('DEMO', 'personnaliséToolStripMenuItem', 1),
('DEMO', 'hPToolStripMenuItem', 1), ('DEMO', 'etatChantierToolStripMenuItem', 1),
('DEMO', 'etatGlobaleToolStripMenuItem', 1), ('DEMO', 'fenêtreToolStripMenuItem', 1),
('DEMO', 'ongletsToolStripMenuItem', 1), ('DEMO', 'mosaiqueHorizontaleToolStripMenuItem', 1),
('DEMO', 'mosaiqueVerticaleToolStripMenuItem', 1), ('DEMO', 'cascadeToolStripMenuItem', 1),
('DEMO', 'mDIToolStripMenuItem', 1), ('DEMO', 'mosaiqueHorizontaleToolStripMenuItem1', 1),
('DEMO', 'mosaiqueVerticaleToolStripMenuItem1', 1), ('DEMO', 'cascadeToolStripMenuItem1', 1),
('DEMO', 'mnConjoint', 1), ('DEMO', 'mnEnfant', 1), ('DEMO', 'mnCarriere', 1), ('DEMO', 'mnCarriereSalaire', 1),
('DEMO', 'mnCarriereCategorie', 1), ('DEMO', 'mnCarriereFonction', 1), ('DEMO', 'mnCarriereQualification', 1),
('DEMO', 'mnCarriereNotation', 1), ('DEMO', 'mnCarrierePrime', 1), ('DEMO', 'mnCarriereFormation', 1),
('DEMO', 'mnCarriereMission', 1), ('DEMO', 'mnCarriereSanction', 1), ('DEMO', 'mnCarriereRetard', 1),
('DEMO', 'mnCarriereSortie', 1), ('DEMO', 'mnCarriereAbsence', 1), ('DEMO', 'mnFraisProf', 1),
('DEMO', 'mnRptChangementCategorie', 1), ('DEMO', 'mnRptFraisMedicaux', 1), ('DEMO', 'mnRptMission', 1),
('DEMO', 'mnConsultationDossierAT', 1), ('DEMO', 'consultationParRubriqueToolStripMenuItem', 1),
('DEMO', 'navetteToolStripMenuItem', 1)
