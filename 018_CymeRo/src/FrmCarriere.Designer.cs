namespace CymeRo
{
    partial class FrmCarriere
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_ConsultationECarriere");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_ConsultationECarriere", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Categorie", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Qualification", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Fonction", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeTable");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCarriere));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ECarriere", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEvenement");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Evenement");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEvenement");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteAlpha", -1, 15126547);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteNumerique", -1, 15323626);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrime");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase", -1, 20464141);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrJour");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeure");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formateur");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThemeFormation");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifAbsence", -1, 26200134);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MotifDepart", -1, 823405);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeContrat", -1, 1298600);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(20464141);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(15126547);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(15323626);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(26200134);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(823405);
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(1298600);
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            this.CmbMatricule = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCarriere = new CymeRo.DsCarriere();
            this.CmbCategorie = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.categorieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbQualification = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbFonction = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.fonctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CmbDate1 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eCarriereBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eCarriereTableAdapter = new CymeRo.DsCarriereTableAdapters.ECarriereTableAdapter();
            this.tableAdapterManager = new CymeRo.DsCarriereTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new CymeRo.DsCarriereTableAdapters.PersonnelTableAdapter();
            this.qualificationTableAdapter = new CymeRo.DsCarriereTableAdapters.QualificationTableAdapter();
            this.fonctionTableAdapter = new CymeRo.DsCarriereTableAdapters.FonctionTableAdapter();
            this.categorieTableAdapter = new CymeRo.DsCarriereTableAdapters.CategorieTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCarriere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // CmbMatricule
            // 
            this.CmbMatricule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbMatricule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatricule.CheckedListSettings.CheckStateMember = "";
            this.CmbMatricule.DataSource = this.personnelBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.FontData.BoldAsString = "True";
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 108;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 118;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance3;
            ultraGridColumn3.Header.Caption = "Prénom";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 122;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn32.Header.VisiblePosition = 20;
            ultraGridColumn33.Header.VisiblePosition = 21;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn49.Header.VisiblePosition = 15;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            this.CmbMatricule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbMatricule.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbMatricule.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbMatricule.DisplayMember = "Matricule";
            this.CmbMatricule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMatricule.Location = new System.Drawing.Point(180, 296);
            this.CmbMatricule.Name = "CmbMatricule";
            this.CmbMatricule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbMatricule.Size = new System.Drawing.Size(70, 22);
            this.CmbMatricule.TabIndex = 62;
            this.CmbMatricule.Text = "Matricule";
            this.CmbMatricule.ValueMember = "Matricule";
            this.CmbMatricule.Visible = false;
            this.CmbMatricule.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbMatricule_RowSelected);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsCarriere;
            // 
            // dsCarriere
            // 
            this.dsCarriere.DataSetName = "DsCarriere";
            this.dsCarriere.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbCategorie
            // 
            this.CmbCategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCategorie.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbCategorie.CheckedListSettings.CheckStateMember = "";
            this.CmbCategorie.DataSource = this.categorieBindingSource;
            ultraGridColumn50.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn50.Header.Appearance = appearance5;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn51.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.TextHAlignAsString = "Left";
            ultraGridColumn51.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance7;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.TextHAlignAsString = "Left";
            ultraGridColumn52.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance9;
            ultraGridColumn52.Header.Caption = "Libellé";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Width = 349;
            ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.CmbCategorie.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCategorie.DisplayMember = "Libelle";
            this.CmbCategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCategorie.Location = new System.Drawing.Point(437, 296);
            this.CmbCategorie.Name = "CmbCategorie";
            this.CmbCategorie.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCategorie.Size = new System.Drawing.Size(78, 22);
            this.CmbCategorie.TabIndex = 62;
            this.CmbCategorie.Text = "Categorie";
            this.CmbCategorie.ValueMember = "Qualification";
            this.CmbCategorie.Visible = false;
            // 
            // categorieBindingSource
            // 
            this.categorieBindingSource.DataMember = "Categorie";
            this.categorieBindingSource.DataSource = this.dsCarriere;
            // 
            // CmbQualification
            // 
            this.CmbQualification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbQualification.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbQualification.CheckedListSettings.CheckStateMember = "";
            this.CmbQualification.DataSource = this.qualificationBindingSource;
            ultraGridColumn54.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance11;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn55.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.TextHAlignAsString = "Left";
            ultraGridColumn55.CellAppearance = appearance12;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance13;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.TextHAlignAsString = "Left";
            ultraGridColumn56.CellAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance15;
            ultraGridColumn56.Header.Caption = "Libellé";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 312;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            this.CmbQualification.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbQualification.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbQualification.DisplayMember = "Libelle";
            this.CmbQualification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbQualification.Location = new System.Drawing.Point(266, 296);
            this.CmbQualification.Name = "CmbQualification";
            this.CmbQualification.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbQualification.Size = new System.Drawing.Size(72, 22);
            this.CmbQualification.TabIndex = 62;
            this.CmbQualification.Text = "Qualification";
            this.CmbQualification.ValueMember = "Qualification";
            this.CmbQualification.Visible = false;
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsCarriere;
            // 
            // CmbFonction
            // 
            this.CmbFonction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbFonction.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbFonction.CheckedListSettings.CheckStateMember = "";
            this.CmbFonction.DataSource = this.fonctionBindingSource;
            ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance16;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance17;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.TextHAlignAsString = "Left";
            ultraGridColumn59.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance19;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.TextHAlignAsString = "Left";
            ultraGridColumn60.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance21;
            ultraGridColumn60.Header.Caption = "Libellé";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 263;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            this.CmbFonction.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbFonction.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbFonction.DisplayMember = "Libelle";
            this.CmbFonction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbFonction.Location = new System.Drawing.Point(356, 297);
            this.CmbFonction.Name = "CmbFonction";
            this.CmbFonction.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbFonction.Size = new System.Drawing.Size(75, 22);
            this.CmbFonction.TabIndex = 62;
            this.CmbFonction.Text = "Fonction";
            this.CmbFonction.ValueMember = "Qualification";
            this.CmbFonction.Visible = false;
            // 
            // fonctionBindingSource
            // 
            this.fonctionBindingSource.DataMember = "Fonction";
            this.fonctionBindingSource.DataSource = this.dsCarriere;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance22.Image = resources.GetObject("appearance16.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance22;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 295);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(77, 24);
            this.btnValider.TabIndex = 61;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.CmbDate1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(788, 35);
            this.panel2.TabIndex = 64;
            // 
            // CmbDate1
            // 
            this.CmbDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.CmbDate1.Location = new System.Drawing.Point(373, 5);
            this.CmbDate1.Name = "CmbDate1";
            this.CmbDate1.Size = new System.Drawing.Size(87, 20);
            this.CmbDate1.TabIndex = 41;
            this.CmbDate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbDate1_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(312, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Date ";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eCarriereBindingSource;
            appearance23.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance23;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter  ...";
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance24;
            ultraGridBand7.AddButtonCaption = "Carrière";
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance25;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance26;
            ultraGridColumn63.Header.Caption = "Événement";
            ultraGridColumn63.Header.VisiblePosition = 21;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance27;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance28;
            ultraGridColumn64.Header.Caption = "Date";
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn65.EditorComponent = this.CmbMatricule;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance29;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Width = 82;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn66.EditorComponent = this.CmbCategorie;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance30;
            ultraGridColumn66.Header.Caption = "Catégorie";
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 291;
            ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn67.EditorComponent = this.CmbQualification;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance31;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 250;
            ultraGridColumn68.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance32;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance33;
            ultraGridColumn68.Header.Caption = "Note Alpha";
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance34;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance35;
            ultraGridColumn69.Header.Caption = "Note Numerique";
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn70.EditorComponent = this.CmbFonction;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance36;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 271;
            ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance37;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance38;
            ultraGridColumn71.Header.Caption = "Montant Prime";
            ultraGridColumn71.Header.VisiblePosition = 15;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance39;
            ultraGridColumn72.Header.Caption = "Type Salaire";
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance40;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance41;
            ultraGridColumn73.Header.Caption = "Salaire Base";
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance42;
            ultraGridColumn74.Header.VisiblePosition = 20;
            ultraGridColumn74.Width = 346;
            ultraGridColumn75.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance43;
            ultraGridColumn75.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Width = 108;
            ultraGridColumn76.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn76.Header.Appearance = appearance44;
            ultraGridColumn76.Header.Caption = "Prénom";
            ultraGridColumn76.Header.FixOnRight = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Width = 108;
            ultraGridColumn77.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn77.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn77.Header.Appearance = appearance46;
            ultraGridColumn77.Header.Caption = "Nbr Jour";
            ultraGridColumn77.Header.VisiblePosition = 18;
            ultraGridColumn77.Width = 98;
            ultraGridColumn78.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn78.Header.Appearance = appearance47;
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 91;
            ultraGridColumn79.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn79.Header.Appearance = appearance48;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 229;
            ultraGridColumn80.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn80.Header.Appearance = appearance49;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 212;
            ultraGridColumn81.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance50.TextHAlignAsString = "Left";
            ultraGridColumn81.CellAppearance = appearance50;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn81.Header.Appearance = appearance51;
            ultraGridColumn81.Header.VisiblePosition = 6;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 230;
            ultraGridColumn82.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance52.TextHAlignAsString = "Left";
            ultraGridColumn82.CellAppearance = appearance52;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn82.Header.Appearance = appearance53;
            ultraGridColumn82.Header.Caption = "Motif Départ";
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 145;
            ultraGridColumn83.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance54.TextHAlignAsString = "Left";
            ultraGridColumn83.CellAppearance = appearance54;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn83.Header.Appearance = appearance55;
            ultraGridColumn83.Header.Caption = "Type Contrat";
            ultraGridColumn83.Header.VisiblePosition = 17;
            ultraGridColumn83.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            appearance64.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance65;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            valueList1.Key = "TypeSalaireBase";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Au Mois";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " A l'heure";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Au Jour";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            appearance67.TextHAlignAsString = "Center";
            valueList2.Appearance = appearance67;
            valueList2.Key = "NoteAlpha";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " A";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = " B";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = " C";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = " D";
            valueListItem8.DataValue = "5";
            valueListItem8.DisplayText = " E";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            appearance68.TextHAlignAsString = "Center";
            valueList3.Appearance = appearance68;
            valueList3.Key = "NoteNumerique";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "1";
            valueListItem10.DataValue = "2";
            valueListItem11.DataValue = "3";
            valueListItem11.DisplayText = "3";
            valueListItem12.DataValue = "4";
            valueListItem12.DisplayText = "4";
            valueListItem13.DataValue = "5";
            valueListItem13.DisplayText = "5";
            valueListItem14.DataValue = "6";
            valueListItem14.DisplayText = "6";
            valueListItem15.DataValue = "7";
            valueListItem15.DisplayText = "7";
            valueListItem16.DataValue = "8";
            valueListItem16.DisplayText = "8";
            valueListItem17.DataValue = "9";
            valueListItem17.DisplayText = "9";
            valueListItem18.DataValue = "10";
            valueListItem18.DisplayText = "10";
            valueListItem19.DataValue = "11";
            valueListItem19.DisplayText = "11";
            valueListItem20.DataValue = "12";
            valueListItem20.DisplayText = "12";
            valueListItem21.DataValue = "13";
            valueListItem21.DisplayText = "13";
            valueListItem22.DataValue = "14";
            valueListItem22.DisplayText = "14";
            valueListItem23.DataValue = "15";
            valueListItem23.DisplayText = "15";
            valueListItem24.DataValue = "16";
            valueListItem24.DisplayText = "16";
            valueListItem25.DataValue = "17";
            valueListItem25.DisplayText = "17";
            valueListItem26.DataValue = "18";
            valueListItem26.DisplayText = "18";
            valueListItem27.DataValue = "19";
            valueListItem27.DisplayText = "19";
            valueListItem28.DataValue = "20";
            valueListItem28.DisplayText = "20";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28});
            valueList4.Key = "MotifAbsence";
            valueList4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = " Abcence Non justifiée";
            valueListItem30.DataValue = "2";
            valueListItem30.DisplayText = "Autorisée sans Solde";
            valueListItem31.DataValue = "3";
            valueListItem31.DisplayText = "Autorisée avec Solde";
            valueListItem32.DataValue = "4";
            valueListItem32.DisplayText = "Congé Annuel";
            valueListItem33.DataValue = "5";
            valueListItem33.DisplayText = "Congé Pélerinage";
            valueListItem34.DataValue = "6";
            valueListItem34.DisplayText = "Congé Mariage";
            valueListItem35.DataValue = "7";
            valueListItem35.DisplayText = "Congé Mariage Proche";
            valueListItem36.DataValue = "8";
            valueListItem36.DisplayText = "Congé Naissance Enfant";
            valueListItem37.DataValue = "9";
            valueListItem37.DisplayText = "Congé Circoncision Enfant";
            valueListItem38.DataValue = "10";
            valueListItem38.DisplayText = "Hospitalistion";
            valueListItem39.DataValue = "11";
            valueListItem39.DisplayText = "Hospitalistion Proche";
            valueListItem40.DataValue = "12";
            valueListItem40.DisplayText = "Décés Proche";
            valueListItem41.DataValue = "13";
            valueListItem41.DisplayText = "Déménagement";
            valueListItem42.DataValue = "14";
            valueListItem42.DisplayText = "Maladie Payée";
            valueListItem43.DataValue = "15";
            valueListItem43.DisplayText = "Maladie Non Payée";
            valueListItem44.DataValue = "16";
            valueListItem44.DisplayText = "Maternité";
            valueListItem45.DataValue = "17";
            valueListItem45.DisplayText = "Accident de Travail ";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            valueList5.Key = "MotifDepart";
            valueList5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem46.DataValue = "1";
            valueListItem46.DisplayText = "Retraite";
            valueListItem47.DataValue = "2";
            valueListItem47.DisplayText = "Retraite Anticipée";
            valueListItem48.DataValue = "3";
            valueListItem48.DisplayText = "Démission";
            valueListItem49.DataValue = "4";
            valueListItem49.DisplayText = "Licenciement";
            valueListItem50.DataValue = "5";
            valueListItem50.DisplayText = " Décès";
            valueListItem51.DataValue = "6";
            valueListItem51.DisplayText = "Invalidité";
            valueListItem52.DataValue = "7";
            valueListItem52.DisplayText = "Inaptitude phisyque";
            valueListItem53.DataValue = "8";
            valueListItem53.DisplayText = "Abandon de poste";
            valueListItem54.DataValue = "9";
            valueListItem54.DisplayText = "Détachement ";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54});
            valueList6.Key = "TypeContrat";
            valueList6.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem55.DataValue = "1";
            valueListItem55.DisplayText = "CDD";
            valueListItem56.DataValue = "2";
            valueListItem56.DisplayText = "CDI";
            valueListItem57.DataValue = "3";
            valueListItem57.DisplayText = "Stagiaire";
            valueListItem58.DataValue = "4";
            valueListItem58.DisplayText = "Période d'essai";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5,
            valueList6});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 37);
            this.ultraGrid1.MajDroite = 0;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(788, 240);
            this.ultraGrid1.TabIndex = 63;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // eCarriereBindingSource
            // 
            this.eCarriereBindingSource.DataMember = "ECarriere";
            this.eCarriereBindingSource.DataSource = this.dsCarriere;
            // 
            // eCarriereTableAdapter
            // 
            this.eCarriereTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CategorieTableAdapter = null;
            this.tableAdapterManager.ConsultationECarriereTableAdapter = null;
            this.tableAdapterManager.ECarriereTableAdapter = this.eCarriereTableAdapter;
            this.tableAdapterManager.FonctionTableAdapter = null;
            this.tableAdapterManager.PersonnelTableAdapter = null;
            this.tableAdapterManager.QualificationTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = CymeRo.DsCarriereTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // qualificationTableAdapter
            // 
            this.qualificationTableAdapter.ClearBeforeFill = true;
            // 
            // fonctionTableAdapter
            // 
            this.fonctionTableAdapter.ClearBeforeFill = true;
            // 
            // categorieTableAdapter
            // 
            this.categorieTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCarriere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(795, 320);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.CmbCategorie);
            this.Controls.Add(this.CmbFonction);
            this.Controls.Add(this.CmbQualification);
            this.Controls.Add(this.CmbMatricule);
            this.Controls.Add(this.btnValider);
            this.KeyPreview = false;
            this.Name = "FrmCarriere";
            this.Text = "Carrière";
            this.Load += new System.EventHandler(this.FrmCarriere_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbMatricule, 0);
            this.Controls.SetChildIndex(this.CmbQualification, 0);
            this.Controls.SetChildIndex(this.CmbFonction, 0);
            this.Controls.SetChildIndex(this.CmbCategorie, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbMatricule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCarriere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCarriereBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.UltraWinGrid.UltraCombo CmbMatricule;
        private DllBase.btnValider btnValider;
        private DsCarriere dsCarriere;
        private System.Windows.Forms.BindingSource eCarriereBindingSource;
        private CymeRo.DsCarriereTableAdapters.ECarriereTableAdapter eCarriereTableAdapter;
        private CymeRo.DsCarriereTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private CymeRo.DsCarriereTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private CymeRo.DsCarriereTableAdapters.QualificationTableAdapter qualificationTableAdapter;
        private System.Windows.Forms.BindingSource fonctionBindingSource;
        private CymeRo.DsCarriereTableAdapters.FonctionTableAdapter fonctionTableAdapter;
        private System.Windows.Forms.BindingSource categorieBindingSource;
        private CymeRo.DsCarriereTableAdapters.CategorieTableAdapter categorieTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbQualification;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbFonction;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCategorie;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DateTimePicker CmbDate1;
        private System.Windows.Forms.Label label4;
        private DllBase.GridBase ultraGrid1;
    }
}
