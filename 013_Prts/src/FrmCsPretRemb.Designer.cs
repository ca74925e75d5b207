namespace Prêts
{
    partial class FrmCsPretRemb
       {
       /// <summary>
       /// Required designer variable.
       /// </summary>
       private System.ComponentModel.IContainer components = null;

       /// <summary>
       /// Clean up any resources being used.
       /// </summary>
       /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
       protected override void Dispose(bool disposing)
            {
            if ( disposing && (components != null) )
                components.Dispose();

            base.Dispose(disposing);
            }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsPretRemb));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode_RemboursementMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode_PretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode_RemboursementMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode_PretMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Preteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemboursementPrevu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPreteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PretMatricule_RemboursementMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PretMatricule_RemboursementMatricule", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode_RemboursementMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode_PretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode_RemboursementMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Periode_PretMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Preteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemboursementPrevu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPret");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPreteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PretMatricule_RemboursementMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PretMatricule_RemboursementMatricule", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PretMatricule", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePret");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Preteur");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPret");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemboursementPrevu");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulRemboursement");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pret");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPret");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibPreteur");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PretMatricule_RemboursementMatricule");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Preteur", 2, true, "PretMatricule", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Preteur", 2, true);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantPret", 3, true, "PretMatricule", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantPret", 3, true);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RemboursementPrevu", 4, true, "PretMatricule", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RemboursementPrevu", 4, true);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 11, true, "PretMatricule", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 11, true);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PretMatricule_RemboursementMatricule", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRemboursement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPretMatricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRemboursement");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRemboursement");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantRemboursement", 4, true, "PretMatricule_RemboursementMatricule", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantRemboursement", 4, true);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdMensuel = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdTous = new System.Windows.Forms.RadioButton();
            this.rdNonSolde = new System.Windows.Forms.RadioButton();
            this.rdSolde = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.CmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbMatrFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbMatrdeb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomFin = new System.Windows.Forms.TextBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.txtNomDb = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDebutPF = new DllBase.TxtBox();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtFinPF = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.txtFin = new DllBase.TxtBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pretMatriculeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCsPretRemb1 = new Prêts.dsCsPretRemb();
            this.periodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTableAdapter = new Prêts.dsCsPretRembTableAdapters.PeriodeTableAdapter();
            this.tableAdapterManager = new Prêts.dsCsPretRembTableAdapters.TableAdapterManager();
            this.personnelTableAdapter = new Prêts.dsCsPretRembTableAdapters.PersonnelTableAdapter();
            this.pretMatriculeTableAdapter = new Prêts.dsCsPretRembTableAdapters.PretMatriculeTableAdapter();
            this.remboursementMatriculeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remboursementMatriculeTableAdapter = new Prêts.dsCsPretRembTableAdapters.RemboursementMatriculeTableAdapter();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrdeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pretMatriculeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCsPretRemb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remboursementMatriculeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user " +
    "id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;use" +
    "r id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;us" +
    "er id=\'\';password=\'\'";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CmbPeriodeFin);
            this.panel1.Controls.Add(this.cmbMatrFin);
            this.panel1.Controls.Add(this.cmbMatrdeb);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtNomFin);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.txtNomDb);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtDebutPF);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.txtFinPF);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1105, 64);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.rdMensuel);
            this.panel3.Controls.Add(this.radAutre);
            this.panel3.Location = new System.Drawing.Point(7, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(160, 24);
            this.panel3.TabIndex = 0;
            // 
            // rdMensuel
            // 
            this.rdMensuel.AutoSize = true;
            this.rdMensuel.Checked = true;
            this.rdMensuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rdMensuel.Location = new System.Drawing.Point(6, 3);
            this.rdMensuel.Name = "rdMensuel";
            this.rdMensuel.Size = new System.Drawing.Size(78, 17);
            this.rdMensuel.TabIndex = 0;
            this.rdMensuel.TabStop = true;
            this.rdMensuel.Text = "Mensuels";
            this.rdMensuel.UseVisualStyleBackColor = true;
            this.rdMensuel.CheckedChanged += new System.EventHandler(this.rdMensuel_CheckedChanged);
            // 
            // radAutre
            // 
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.radAutre.Location = new System.Drawing.Point(90, 3);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new System.Drawing.Size(61, 17);
            this.radAutre.TabIndex = 1;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.rdTous);
            this.panel2.Controls.Add(this.rdNonSolde);
            this.panel2.Controls.Add(this.rdSolde);
            this.panel2.Location = new System.Drawing.Point(7, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(214, 24);
            this.panel2.TabIndex = 22;
            // 
            // rdTous
            // 
            this.rdTous.AutoSize = true;
            this.rdTous.Checked = true;
            this.rdTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rdTous.Location = new System.Drawing.Point(159, 4);
            this.rdTous.Name = "rdTous";
            this.rdTous.Size = new System.Drawing.Size(53, 17);
            this.rdTous.TabIndex = 2;
            this.rdTous.TabStop = true;
            this.rdTous.Text = "Tous";
            this.rdTous.UseVisualStyleBackColor = true;
            // 
            // rdNonSolde
            // 
            this.rdNonSolde.AutoSize = true;
            this.rdNonSolde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rdNonSolde.Location = new System.Drawing.Point(69, 4);
            this.rdNonSolde.Name = "rdNonSolde";
            this.rdNonSolde.Size = new System.Drawing.Size(90, 17);
            this.rdNonSolde.TabIndex = 1;
            this.rdNonSolde.Text = "Non Soldés";
            this.rdNonSolde.UseVisualStyleBackColor = true;
            // 
            // rdSolde
            // 
            this.rdSolde.AutoSize = true;
            this.rdSolde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rdSolde.Location = new System.Drawing.Point(6, 4);
            this.rdSolde.Name = "rdSolde";
            this.rdSolde.Size = new System.Drawing.Size(63, 17);
            this.rdSolde.TabIndex = 0;
            this.rdSolde.Text = "Soldés";
            this.rdSolde.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(613, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "à";
            // 
            // CmbPeriodeFin
            // 
            appearance21.TextHAlignAsString = "Center";
            this.CmbPeriodeFin.Appearance = appearance21;
            this.CmbPeriodeFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriodeFin.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeFin.DataSource = this.periodeBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeFin.DisplayLayout.Appearance = appearance14;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance24;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance25;
            ultraGridColumn4.Header.Caption = "Période";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TextBox;
            ultraGridColumn4.Width = 90;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance27;
            ultraGridColumn5.Header.Caption = "Date Début";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 155;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance29;
            ultraGridColumn6.Header.Caption = "Date Fin";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 141;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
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
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbPeriodeFin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeFin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeFin.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.CmbPeriodeFin.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeFin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeFin.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeFin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeFin.DisplayLayout.Override.CellAppearance = appearance38;
            this.CmbPeriodeFin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeFin.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeFin.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeFin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeFin.DisplayLayout.Override.RowAppearance = appearance41;
            this.CmbPeriodeFin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeFin.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.CmbPeriodeFin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeFin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeFin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeFin.DisplayMember = "Periode";
            this.CmbPeriodeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.CmbPeriodeFin.Location = new System.Drawing.Point(634, 35);
            this.CmbPeriodeFin.Name = "CmbPeriodeFin";
            this.CmbPeriodeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeFin.Size = new System.Drawing.Size(48, 22);
            this.CmbPeriodeFin.TabIndex = 12;
            this.CmbPeriodeFin.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeFin_RowSelected);
            // 
            // cmbMatrFin
            // 
            this.cmbMatrFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbMatrFin.CheckedListSettings.CheckStateMember = "";
            this.cmbMatrFin.DataSource = this.personnelBindingSource;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Width = 73;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 229;
            ultraGridColumn59.Header.Caption = "Prénom";
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Width = 254;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            this.cmbMatrFin.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbMatrFin.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.cmbMatrFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMatrFin.DisplayMember = "Matricule";
            this.cmbMatrFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbMatrFin.Location = new System.Drawing.Point(633, 5);
            this.cmbMatrFin.Name = "cmbMatrFin";
            this.cmbMatrFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMatrFin.Size = new System.Drawing.Size(69, 22);
            this.cmbMatrFin.TabIndex = 5;
            this.cmbMatrFin.ValueMember = "Matricule";
            this.cmbMatrFin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMatrFin_RowSelected);
            this.cmbMatrFin.Validating += new System.ComponentModel.CancelEventHandler(this.cmbMatrdeb_Validating);
            // 
            // cmbMatrdeb
            // 
            this.cmbMatrdeb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbMatrdeb.CheckedListSettings.CheckStateMember = "";
            this.cmbMatrdeb.DataSource = this.personnelBindingSource;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Width = 92;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Width = 214;
            ultraGridColumn66.Header.Caption = "Prénom";
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Width = 230;
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            this.cmbMatrdeb.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbMatrdeb.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.cmbMatrdeb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMatrdeb.DisplayMember = "Matricule";
            this.cmbMatrdeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbMatrdeb.Location = new System.Drawing.Point(325, 5);
            this.cmbMatrdeb.Name = "cmbMatrdeb";
            this.cmbMatrdeb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMatrdeb.Size = new System.Drawing.Size(67, 22);
            this.cmbMatrdeb.TabIndex = 2;
            this.cmbMatrdeb.ValueMember = "Matricule";
            this.cmbMatrdeb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMatrdeb_RowSelected);
            this.cmbMatrdeb.Validating += new System.ComponentModel.CancelEventHandler(this.cmbMatrdeb_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(242, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Matricule de";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(607, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "au";
            // 
            // txtNomFin
            // 
            this.txtNomFin.BackColor = System.Drawing.Color.White;
            this.txtNomFin.ForeColor = System.Drawing.Color.Black;
            this.txtNomFin.Location = new System.Drawing.Point(708, 6);
            this.txtNomFin.Name = "txtNomFin";
            this.txtNomFin.ReadOnly = true;
            this.txtNomFin.Size = new System.Drawing.Size(188, 20);
            this.txtNomFin.TabIndex = 6;
            this.txtNomFin.TabStop = false;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance1.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRecherche1.Location = new System.Drawing.Point(956, 19);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(96, 24);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 15;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // txtNomDb
            // 
            this.txtNomDb.BackColor = System.Drawing.Color.White;
            this.txtNomDb.ForeColor = System.Drawing.Color.Black;
            this.txtNomDb.Location = new System.Drawing.Point(398, 6);
            this.txtNomDb.Name = "txtNomDb";
            this.txtNomDb.ReadOnly = true;
            this.txtNomDb.Size = new System.Drawing.Size(192, 20);
            this.txtNomDb.TabIndex = 3;
            this.txtNomDb.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(251, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Période du";
            // 
            // txtDebutPF
            // 
            this.txtDebutPF.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphabetAlphaNumerique;
            this.txtDebutPF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebutPF.Dimension = DllBase.EnumDimension.NonDimensionnelle;
            this.txtDebutPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDebutPF.ForeColor = System.Drawing.Color.Black;
            this.txtDebutPF.Location = new System.Drawing.Point(708, 36);
            this.txtDebutPF.MadMag = DllBase.EnumMadMag.Aucune;
            this.txtDebutPF.MaxLength = 60;
            this.txtDebutPF.Name = "txtDebutPF";
            this.txtDebutPF.ReadOnly = true;
            this.txtDebutPF.Size = new System.Drawing.Size(76, 20);
            this.txtDebutPF.TabIndex = 13;
            this.txtDebutPF.TabStop = false;
            this.txtDebutPF.WordWrap = false;
            // 
            // CmbPeriodeDb
            // 
            appearance85.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance85;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPeriodeDb.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriodeDb.DataSource = this.periodeBindingSource;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance86;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance3;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn72.CellAppearance = appearance4;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance6;
            ultraGridColumn72.Header.Caption = "Période";
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TextBox;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance8;
            ultraGridColumn73.Header.Caption = "Date Début";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Width = 132;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance9;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance10;
            ultraGridColumn74.Header.Caption = "Date Fin";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Width = 131;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn97.Header.VisiblePosition = 12;
            ultraGridColumn98.Header.VisiblePosition = 13;
            ultraGridColumn99.Header.VisiblePosition = 14;
            ultraGridColumn100.Header.VisiblePosition = 15;
            ultraGridColumn101.Header.VisiblePosition = 16;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn108.Header.VisiblePosition = 6;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance19;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance87.BackColor = System.Drawing.SystemColors.Control;
            appearance87.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance87.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance87;
            appearance88.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance88;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance89;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance90;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.CmbPeriodeDb.Location = new System.Drawing.Point(325, 35);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriodeDb.Size = new System.Drawing.Size(48, 22);
            this.CmbPeriodeDb.TabIndex = 8;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            // 
            // txtFinPF
            // 
            this.txtFinPF.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphabetAlphaNumerique;
            this.txtFinPF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFinPF.Dimension = DllBase.EnumDimension.NonDimensionnelle;
            this.txtFinPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFinPF.ForeColor = System.Drawing.Color.Black;
            this.txtFinPF.Location = new System.Drawing.Point(790, 36);
            this.txtFinPF.MadMag = DllBase.EnumMadMag.Aucune;
            this.txtFinPF.MaxLength = 60;
            this.txtFinPF.Name = "txtFinPF";
            this.txtFinPF.ReadOnly = true;
            this.txtFinPF.Size = new System.Drawing.Size(76, 20);
            this.txtFinPF.TabIndex = 14;
            this.txtFinPF.TabStop = false;
            this.txtFinPF.WordWrap = false;
            // 
            // txtDebut
            // 
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphabetAlphaNumerique;
            this.txtDebut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.NonDimensionnelle;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDebut.ForeColor = System.Drawing.Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(398, 36);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Aucune;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(77, 20);
            this.txtDebut.TabIndex = 9;
            this.txtDebut.TabStop = false;
            this.txtDebut.WordWrap = false;
            // 
            // txtFin
            // 
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphabetAlphaNumerique;
            this.txtFin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.NonDimensionnelle;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFin.ForeColor = System.Drawing.Color.Black;
            this.txtFin.Location = new System.Drawing.Point(481, 36);
            this.txtFin.MadMag = DllBase.EnumMadMag.Aucune;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(76, 20);
            this.txtFin.TabIndex = 10;
            this.txtFin.TabStop = false;
            this.txtFin.WordWrap = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.pretMatriculeBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.AddButtonCaption = "Prêt Matricule";
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Right";
            ultraGridColumn109.CellAppearance = appearance43;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn109.Header.Appearance = appearance44;
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn109.TabStop = false;
            ultraGridColumn109.Width = 63;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn110.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn110.Header.Appearance = appearance46;
            ultraGridColumn110.Header.Caption = "Date Prêt";
            ultraGridColumn110.Header.VisiblePosition = 9;
            ultraGridColumn110.TabStop = false;
            ultraGridColumn110.Width = 81;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn111.CellAppearance = appearance47;
            ultraGridColumn111.FilterOperatorDropDownItems = ((Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(2147352576));
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.TabStop = false;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn112.CellAppearance = appearance48;
            ultraGridColumn112.Format = "### ### ### ##0.00";
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn112.Header.Appearance = appearance49;
            ultraGridColumn112.Header.Caption = "Montant Prêt";
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.TabStop = false;
            ultraGridColumn112.Width = 112;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn113.CellAppearance = appearance50;
            ultraGridColumn113.Format = "### ### ### ##0.00";
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn113.Header.Appearance = appearance51;
            ultraGridColumn113.Header.Caption = "Remboursement Prévu";
            ultraGridColumn113.Header.VisiblePosition = 12;
            ultraGridColumn113.TabStop = false;
            ultraGridColumn113.Width = 149;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn114.CellAppearance = appearance52;
            ultraGridColumn114.Format = "### ### ### ##0.00";
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn114.Header.Appearance = appearance53;
            ultraGridColumn114.Header.Caption = "Cumul Remboursement";
            ultraGridColumn114.Header.VisiblePosition = 15;
            ultraGridColumn114.TabStop = false;
            ultraGridColumn114.Width = 162;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn115.Header.VisiblePosition = 7;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.TabStop = false;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.TabStop = false;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn117.CellAppearance = appearance54;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.TabStop = false;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn118.Header.Appearance = appearance55;
            ultraGridColumn118.Header.Caption = "Prêt";
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.TabStop = false;
            ultraGridColumn118.Width = 149;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn119.Header.Appearance = appearance56;
            ultraGridColumn119.Header.Caption = "Prêteur";
            ultraGridColumn119.Header.VisiblePosition = 13;
            ultraGridColumn119.TabStop = false;
            ultraGridColumn119.Width = 136;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn120.CellAppearance = appearance57;
            ultraGridColumn120.Format = "### ### ### ##0.00";
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn120.Header.Appearance = appearance58;
            ultraGridColumn120.Header.VisiblePosition = 11;
            ultraGridColumn120.Width = 100;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn121.Header.Appearance = appearance59;
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.TabStop = false;
            ultraGridColumn121.Width = 142;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn122.Header.Appearance = appearance60;
            ultraGridColumn122.Header.VisiblePosition = 3;
            ultraGridColumn122.TabStop = false;
            ultraGridColumn122.Width = 142;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn123.CellAppearance = appearance61;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn123.Header.Appearance = appearance62;
            ultraGridColumn123.Header.VisiblePosition = 5;
            ultraGridColumn123.Width = 64;
            ultraGridColumn124.Header.VisiblePosition = 14;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 16;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance63;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance64;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance65;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance66;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance67;
            summarySettings3.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance68;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance69;
            summarySettings4.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance70;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4});
            ultraGridColumn126.Header.VisiblePosition = 0;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 1;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 2;
            ultraGridColumn128.Hidden = true;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn129.CellAppearance = appearance71;
            ultraGridColumn129.Header.Caption = "Date Remboursement";
            ultraGridColumn129.Header.VisiblePosition = 5;
            appearance72.TextHAlignAsString = "Right";
            ultraGridColumn130.CellAppearance = appearance72;
            ultraGridColumn130.Format = "### ### ### ##0.00";
            ultraGridColumn130.Header.Caption = "Montant Remboursement";
            ultraGridColumn130.Header.VisiblePosition = 6;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn131.CellAppearance = appearance73;
            ultraGridColumn131.Header.VisiblePosition = 3;
            ultraGridColumn132.Header.VisiblePosition = 4;
            ultraGridColumn132.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132});
            ultraGridBand12.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance74;
            summarySettings5.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance75;
            ultraGridBand12.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings5});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance76;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance77;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance78.BackColor2 = System.Drawing.SystemColors.Control;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance78;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance79;
            appearance80.BackColor = System.Drawing.SystemColors.Highlight;
            appearance80.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance80;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance81;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance82;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance83.BackColor = System.Drawing.SystemColors.Control;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance83;
            appearance84.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance84;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance20;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraGrid1.Location = new System.Drawing.Point(3, 72);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1105, 326);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = resources.GetString("ultraGrid1.Text");
            // 
            // pretMatriculeBindingSource
            // 
            this.pretMatriculeBindingSource.DataMember = "PretMatricule";
            this.pretMatriculeBindingSource.DataSource = this.dsCsPretRemb1;
            // 
            // dsCsPretRemb1
            // 
            this.dsCsPretRemb1.DataSetName = "dsCsPretRemb";
            this.dsCsPretRemb1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeBindingSource
            // 
            this.periodeBindingSource.DataMember = "Periode";
            this.periodeBindingSource.DataSource = this.dsCsPretRemb1;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsCsPretRemb1;
            // 
            // periodeTableAdapter
            // 
            this.periodeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Prêts.dsCsPretRembTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // pretMatriculeTableAdapter
            // 
            this.pretMatriculeTableAdapter.ClearBeforeFill = true;
            // 
            // remboursementMatriculeBindingSource
            // 
            this.remboursementMatriculeBindingSource.DataMember = "RemboursementMatricule";
            this.remboursementMatriculeBindingSource.DataSource = this.dsCsPretRemb1;
            // 
            // remboursementMatriculeTableAdapter
            // 
            this.remboursementMatriculeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCsPretRemb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1111, 430);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCsPretRemb";
            this.Text = "Consultation Prêts";
            this.Load += new System.EventHandler(this.FrmCsPretRemb_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMatrdeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pretMatriculeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCsPretRemb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remboursementMatriculeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMatrFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMatrdeb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNomFin;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.TextBox txtNomDb;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtBox txtDebutPF;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private DllBase.TxtBox txtFinPF;
        private DllBase.TxtBox txtDebut;
        private DllBase.TxtBox txtFin;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.RadioButton rdMensuel;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private dsCsPretRemb dsCsPretRemb1;
        private System.Windows.Forms.BindingSource periodeBindingSource;
        private Prêts.dsCsPretRembTableAdapters.PeriodeTableAdapter periodeTableAdapter;
        private Prêts.dsCsPretRembTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private Prêts.dsCsPretRembTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource pretMatriculeBindingSource;
        private Prêts.dsCsPretRembTableAdapters.PretMatriculeTableAdapter pretMatriculeTableAdapter;
        private System.Windows.Forms.BindingSource remboursementMatriculeBindingSource;
        private Prêts.dsCsPretRembTableAdapters.RemboursementMatriculeTableAdapter remboursementMatriculeTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdTous;
        private System.Windows.Forms.RadioButton rdNonSolde;
        private System.Windows.Forms.RadioButton rdSolde;
      }

   }
