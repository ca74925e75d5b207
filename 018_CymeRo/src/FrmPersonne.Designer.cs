namespace CymeRo
{
    partial class FrmPersonne
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand band16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Chantier", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Categorie", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Qualification", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Fonction", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Banque", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Agence", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie", -1, 8188204);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEmbauche");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite", -1, 31454016);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaiementPar", -1, 26975282);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSortie");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBancaire");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase", -1, 4512360);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationFamille", -1, 16908079);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConjointACharge");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnfantACharge");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateBaseAnciennete");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisIgr");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisCnss");
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anapec");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassementEt9421", -1, 3711235);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxFraisProf");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlafFraisProf");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Photo");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe", -1, 26850032);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Paie");
            Infragistics.Win.UltraWinGrid.UltraGridGroup group18 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 3492551);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup group19 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup3", 3492847);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Paie", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(26850032);
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(26975282);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(31454016);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList10 = new Infragistics.Win.ValueList(8188204);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList11 = new Infragistics.Win.ValueList(16908079);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(4512360);
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList13 = new Infragistics.Win.ValueList(3711235);
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonne));
            this.cmbchantier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSaisiePers1 = new CymeRo.DsSaisiePers();
            this.CmCategorie = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.categorieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbQualification = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbFction = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.fonctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbBanque = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.banqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbAgence = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.agenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.personnelTableAdapter = new CymeRo.DsSaisiePersTableAdapters.PersonnelTableAdapter();
            this.chantierTableAdapter = new CymeRo.DsSaisiePersTableAdapters.ChantierTableAdapter();
            this.categorieTableAdapter = new CymeRo.DsSaisiePersTableAdapters.CategorieTableAdapter();
            this.qualificationTableAdapter = new CymeRo.DsSaisiePersTableAdapters.QualificationTableAdapter();
            this.fonctionTableAdapter = new CymeRo.DsSaisiePersTableAdapters.FonctionTableAdapter();
            this.villeTableAdapter = new CymeRo.DsSaisiePersTableAdapters.VilleTableAdapter();
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new CymeRo.DsSaisiePersTableAdapters.PaieTableAdapter();
            this.typeFraisProfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeFraisProfTableAdapter = new CymeRo.DsSaisiePersTableAdapters.TypeFraisProfTableAdapter();
            this.banqueTableAdapter = new CymeRo.DsSaisiePersTableAdapters.BanqueTableAdapter();
            this.agenceTableAdapter = new CymeRo.DsSaisiePersTableAdapters.AgenceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbchantier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaisiePers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmCategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbBanque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.banqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAgence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFraisProfBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // cmbchantier
            // 
            this.cmbchantier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbchantier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbchantier.CheckedListSettings.CheckStateMember = "";
            this.cmbchantier.DataSource = this.chantierBindingSource;
            appearance39.TextHAlignAsString = "Right";
            column69.CellAppearance = appearance39;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            column69.Header.Appearance = appearance13;
            column69.Header.VisiblePosition = 0;
            appearance15.TextHAlignAsString = "Center";
            column70.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            column70.Header.Appearance = appearance16;
            column70.Header.VisiblePosition = 1;
            column70.Width = 275;
            band16.Columns.AddRange(new object[] {
            column69,
            column70});
            this.cmbchantier.DisplayLayout.BandsSerializer.Add(band16);
            this.cmbchantier.DisplayMember = "Libelle";
            this.cmbchantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbchantier.LimitToList = false;
            this.cmbchantier.Location = new System.Drawing.Point(526, 405);
            this.cmbchantier.Name = "cmbchantier";
            this.cmbchantier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbchantier.Size = new System.Drawing.Size(100, 22);
            this.cmbchantier.TabIndex = 20;
            this.cmbchantier.Text = "Chantier";
            this.cmbchantier.ValueMember = "Chantier";
            this.cmbchantier.Visible = false;
            // 
            // chantierBindingSource
            // 
            this.chantierBindingSource.DataMember = "Chantier";
            this.chantierBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // dsSaisiePers1
            // 
            this.dsSaisiePers1.DataSetName = "DsSaisiePers";
            this.dsSaisiePers1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmCategorie
            // 
            this.CmCategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmCategorie.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmCategorie.CheckedListSettings.CheckStateMember = "";
            this.CmCategorie.DataSource = this.categorieBindingSource;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmCategorie.DisplayLayout.Appearance = appearance40;
            appearance55.TextHAlignAsString = "Right";
            column71.CellAppearance = appearance55;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            column71.Header.Appearance = appearance4;
            column71.Header.Caption = "Catégorie";
            column71.Header.VisiblePosition = 0;
            appearance7.TextHAlignAsString = "Left";
            column72.CellAppearance = appearance7;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            column72.Header.Appearance = appearance19;
            column72.Header.Caption = "Libellé";
            column72.Header.VisiblePosition = 1;
            column72.Width = 274;
            band17.Columns.AddRange(new object[] {
            column71,
            column72});
            this.CmCategorie.DisplayLayout.BandsSerializer.Add(band17);
            this.CmCategorie.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmCategorie.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.CmCategorie.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmCategorie.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.CmCategorie.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmCategorie.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.CmCategorie.DisplayLayout.MaxColScrollRegions = 1;
            this.CmCategorie.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmCategorie.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmCategorie.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.CmCategorie.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmCategorie.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.CmCategorie.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmCategorie.DisplayLayout.Override.CellAppearance = appearance26;
            this.CmCategorie.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmCategorie.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.CmCategorie.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.CmCategorie.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.CmCategorie.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmCategorie.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.CmCategorie.DisplayLayout.Override.RowAppearance = appearance29;
            this.CmCategorie.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmCategorie.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.CmCategorie.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmCategorie.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmCategorie.DisplayLayout.UseFixedHeaders = true;
            this.CmCategorie.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmCategorie.DisplayMember = "Libelle";
            this.CmCategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmCategorie.LimitToList = false;
            this.CmCategorie.Location = new System.Drawing.Point(632, 405);
            this.CmCategorie.Name = "CmCategorie";
            this.CmCategorie.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmCategorie.Size = new System.Drawing.Size(77, 22);
            this.CmCategorie.TabIndex = 19;
            this.CmCategorie.Text = "Categorie";
            this.CmCategorie.ValueMember = "Qualification";
            this.CmCategorie.Visible = false;
            // 
            // categorieBindingSource
            // 
            this.categorieBindingSource.DataMember = "Categorie";
            this.categorieBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // CmbQualification
            // 
            this.CmbQualification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbQualification.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbQualification.CheckedListSettings.CheckStateMember = "";
            this.CmbQualification.DataSource = this.qualificationBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbQualification.DisplayLayout.Appearance = appearance14;
            appearance31.TextHAlignAsString = "Right";
            column73.CellAppearance = appearance31;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            column73.Header.Appearance = appearance34;
            column73.Header.VisiblePosition = 0;
            appearance35.TextHAlignAsString = "Left";
            column74.CellAppearance = appearance35;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            column74.Header.Appearance = appearance36;
            column74.Header.Caption = "Libellé";
            column74.Header.VisiblePosition = 1;
            column74.Width = 276;
            band18.Columns.AddRange(new object[] {
            column73,
            column74});
            this.CmbQualification.DisplayLayout.BandsSerializer.Add(band18);
            this.CmbQualification.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbQualification.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbQualification.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.CmbQualification.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbQualification.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.CmbQualification.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbQualification.DisplayLayout.MaxRowScrollRegions = 1;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbQualification.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbQualification.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.CmbQualification.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbQualification.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbQualification.DisplayLayout.Override.CellAppearance = appearance48;
            this.CmbQualification.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbQualification.DisplayLayout.Override.CellPadding = 0;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbQualification.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            appearance50.TextHAlignAsString = "Left";
            this.CmbQualification.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.CmbQualification.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbQualification.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.CmbQualification.DisplayLayout.Override.RowAppearance = appearance51;
            this.CmbQualification.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbQualification.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.CmbQualification.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbQualification.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbQualification.DisplayLayout.UseFixedHeaders = true;
            this.CmbQualification.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbQualification.DisplayMember = "Libelle";
            this.CmbQualification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbQualification.LimitToList = false;
            this.CmbQualification.Location = new System.Drawing.Point(305, 404);
            this.CmbQualification.Name = "CmbQualification";
            this.CmbQualification.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbQualification.Size = new System.Drawing.Size(100, 22);
            this.CmbQualification.TabIndex = 18;
            this.CmbQualification.Text = "Qualification";
            this.CmbQualification.ValueMember = "Qualification";
            this.CmbQualification.Visible = false;
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // cmbFction
            // 
            this.cmbFction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbFction.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbFction.CheckedListSettings.CheckStateMember = "";
            this.cmbFction.DataSource = this.fonctionBindingSource;
            appearance54.TextHAlignAsString = "Right";
            column75.CellAppearance = appearance54;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            column75.Header.Appearance = appearance56;
            column75.Header.Caption = "Fonction";
            column75.Header.VisiblePosition = 0;
            appearance57.TextHAlignAsString = "Left";
            column76.CellAppearance = appearance57;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            column76.Header.Appearance = appearance58;
            column76.Header.Caption = "Libellé";
            column76.Header.VisiblePosition = 1;
            column76.Width = 288;
            band19.Columns.AddRange(new object[] {
            column75,
            column76});
            this.cmbFction.DisplayLayout.BandsSerializer.Add(band19);
            this.cmbFction.DisplayMember = "Libelle";
            this.cmbFction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFction.LimitToList = false;
            this.cmbFction.Location = new System.Drawing.Point(731, 406);
            this.cmbFction.Name = "cmbFction";
            this.cmbFction.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbFction.Size = new System.Drawing.Size(87, 22);
            this.cmbFction.TabIndex = 21;
            this.cmbFction.Text = "fonction";
            this.cmbFction.ValueMember = "Qualification";
            this.cmbFction.Visible = false;
            // 
            // fonctionBindingSource
            // 
            this.fonctionBindingSource.DataMember = "Fonction";
            this.fonctionBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // CmbBanque
            // 
            this.CmbBanque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbBanque.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbBanque.CheckedListSettings.CheckStateMember = "";
            this.CmbBanque.DataSource = this.banqueBindingSource;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbBanque.DisplayLayout.Appearance = appearance59;
            appearance60.TextHAlignAsString = "Right";
            column77.CellAppearance = appearance60;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            column77.Header.Appearance = appearance61;
            column77.Header.VisiblePosition = 0;
            appearance62.TextHAlignAsString = "Left";
            column78.CellAppearance = appearance62;
            appearance63.FontData.BoldAsString = "True";
            appearance63.FontData.ItalicAsString = "False";
            appearance63.TextHAlignAsString = "Center";
            column78.Header.Appearance = appearance63;
            column78.Header.Caption = "Libellé";
            column78.Header.VisiblePosition = 1;
            column78.Width = 276;
            band20.Columns.AddRange(new object[] {
            column77,
            column78});
            this.CmbBanque.DisplayLayout.BandsSerializer.Add(band20);
            this.CmbBanque.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbBanque.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.GroupByBox.Appearance = appearance64;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbBanque.DisplayLayout.GroupByBox.BandLabelAppearance = appearance65;
            this.CmbBanque.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance66.BackColor2 = System.Drawing.SystemColors.Control;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbBanque.DisplayLayout.GroupByBox.PromptAppearance = appearance66;
            this.CmbBanque.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbBanque.DisplayLayout.MaxRowScrollRegions = 1;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbBanque.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = System.Drawing.SystemColors.Highlight;
            appearance68.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbBanque.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            this.CmbBanque.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbBanque.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.Override.CardAreaAppearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbBanque.DisplayLayout.Override.CellAppearance = appearance70;
            this.CmbBanque.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbBanque.DisplayLayout.Override.CellPadding = 0;
            appearance71.BackColor = System.Drawing.SystemColors.Control;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.Override.GroupByRowAppearance = appearance71;
            appearance72.TextHAlignAsString = "Left";
            this.CmbBanque.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.CmbBanque.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbBanque.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.CmbBanque.DisplayLayout.Override.RowAppearance = appearance73;
            this.CmbBanque.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbBanque.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.CmbBanque.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbBanque.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbBanque.DisplayLayout.UseFixedHeaders = true;
            this.CmbBanque.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbBanque.DisplayMember = "Libelle";
            this.CmbBanque.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanque.LimitToList = false;
            this.CmbBanque.Location = new System.Drawing.Point(411, 404);
            this.CmbBanque.Name = "CmbBanque";
            this.CmbBanque.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbBanque.Size = new System.Drawing.Size(100, 22);
            this.CmbBanque.TabIndex = 24;
            this.CmbBanque.Text = "Banque";
            this.CmbBanque.ValueMember = "Banque";
            this.CmbBanque.Visible = false;
            // 
            // banqueBindingSource
            // 
            this.banqueBindingSource.DataMember = "Banque";
            this.banqueBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // CmbAgence
            // 
            this.CmbAgence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbAgence.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbAgence.CheckedListSettings.CheckStateMember = "";
            this.CmbAgence.DataSource = this.agenceBindingSource;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbAgence.DisplayLayout.Appearance = appearance75;
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Right";
            column79.CellAppearance = appearance76;
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            column79.Header.Appearance = appearance77;
            column79.Header.VisiblePosition = 2;
            appearance78.FontData.BoldAsString = "False";
            appearance78.TextHAlignAsString = "Right";
            column80.CellAppearance = appearance78;
            appearance79.FontData.BoldAsString = "True";
            appearance79.TextHAlignAsString = "Center";
            column80.Header.Appearance = appearance79;
            column80.Header.VisiblePosition = 0;
            appearance80.FontData.BoldAsString = "False";
            appearance80.TextHAlignAsString = "Left";
            column81.CellAppearance = appearance80;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            column81.Header.Appearance = appearance81;
            column81.Header.Caption = "Libellé";
            column81.Header.VisiblePosition = 1;
            column81.Width = 276;
            band21.Columns.AddRange(new object[] {
            column79,
            column80,
            column81});
            this.CmbAgence.DisplayLayout.BandsSerializer.Add(band21);
            this.CmbAgence.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbAgence.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbAgence.DisplayLayout.GroupByBox.Appearance = appearance82;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbAgence.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.CmbAgence.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbAgence.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.CmbAgence.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbAgence.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbAgence.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbAgence.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.CmbAgence.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbAgence.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.CmbAgence.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbAgence.DisplayLayout.Override.CellAppearance = appearance88;
            this.CmbAgence.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbAgence.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.SystemColors.Control;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbAgence.DisplayLayout.Override.GroupByRowAppearance = appearance89;
            appearance90.TextHAlignAsString = "Left";
            this.CmbAgence.DisplayLayout.Override.HeaderAppearance = appearance90;
            this.CmbAgence.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbAgence.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            this.CmbAgence.DisplayLayout.Override.RowAppearance = appearance91;
            this.CmbAgence.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbAgence.DisplayLayout.Override.TemplateAddRowAppearance = appearance92;
            this.CmbAgence.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbAgence.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbAgence.DisplayLayout.UseFixedHeaders = true;
            this.CmbAgence.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbAgence.DisplayMember = "Libelle";
            this.CmbAgence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbAgence.LimitToList = false;
            this.CmbAgence.Location = new System.Drawing.Point(93, 403);
            this.CmbAgence.Name = "CmbAgence";
            this.CmbAgence.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbAgence.Size = new System.Drawing.Size(100, 22);
            this.CmbAgence.TabIndex = 25;
            this.CmbAgence.Text = "Agence";
            this.CmbAgence.ValueMember = "Agence";
            this.CmbAgence.Visible = false;
            this.CmbAgence.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbAgence_RowSelected);
            // 
            // agenceBindingSource
            // 
            this.agenceBindingSource.DataMember = "Agence";
            this.agenceBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // CmbVille
            // 
            this.CmbVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbVille.CheckedListSettings.CheckStateMember = "";
            this.CmbVille.DataSource = this.villeBindingSource;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVille.DisplayLayout.Appearance = appearance41;
            appearance93.TextHAlignAsString = "Right";
            column82.CellAppearance = appearance93;
            appearance94.FontData.BoldAsString = "True";
            appearance94.TextHAlignAsString = "Center";
            column82.Header.Appearance = appearance94;
            column82.Header.VisiblePosition = 0;
            appearance95.TextHAlignAsString = "Left";
            column83.CellAppearance = appearance95;
            appearance96.FontData.BoldAsString = "True";
            appearance96.TextHAlignAsString = "Center";
            column83.Header.Appearance = appearance96;
            column83.Header.Caption = "Libellé";
            column83.Header.VisiblePosition = 1;
            column83.Width = 276;
            band22.Columns.AddRange(new object[] {
            column82,
            column83});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(band22);
            this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance97.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance97;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearance98;
            this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance99.BackColor2 = System.Drawing.SystemColors.Control;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearance99;
            this.CmbVille.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbVille.DisplayLayout.MaxRowScrollRegions = 1;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance100;
            appearance101.BackColor = System.Drawing.SystemColors.Highlight;
            appearance101.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance101;
            this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance102;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVille.DisplayLayout.Override.CellAppearance = appearance103;
            this.CmbVille.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbVille.DisplayLayout.Override.CellPadding = 0;
            appearance104.BackColor = System.Drawing.SystemColors.Control;
            appearance104.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance104.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance104.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance104;
            appearance105.TextHAlignAsString = "Left";
            this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance105;
            this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            this.CmbVille.DisplayLayout.Override.RowAppearance = appearance106;
            this.CmbVille.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
            this.CmbVille.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbVille.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbVille.DisplayLayout.UseFixedHeaders = true;
            this.CmbVille.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVille.LimitToList = false;
            this.CmbVille.Location = new System.Drawing.Point(199, 404);
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVille.Size = new System.Drawing.Size(100, 22);
            this.CmbVille.TabIndex = 7;
            this.CmbVille.Text = "Ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(3, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(934, 387);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGrid1);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(926, 361);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Informations Permanentes";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            appearance42.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance42;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter  ...";
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance2;
            column84.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance108.TextHAlignAsString = "Right";
            column84.CellAppearance = appearance108;
            appearance109.FontData.BoldAsString = "True";
            appearance109.TextHAlignAsString = "Center";
            column84.Header.Appearance = appearance109;
            column84.Header.VisiblePosition = 1;
            column84.RowLayoutColumnInfo.OriginX = 2;
            column84.RowLayoutColumnInfo.OriginY = 0;
            column84.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 31);
            column84.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column84.RowLayoutColumnInfo.SpanX = 2;
            column84.RowLayoutColumnInfo.SpanY = 1;
            column85.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance110.FontData.BoldAsString = "True";
            appearance110.TextHAlignAsString = "Center";
            column85.Header.Appearance = appearance110;
            column85.Header.VisiblePosition = 2;
            column85.RowLayoutColumnInfo.OriginX = 4;
            column85.RowLayoutColumnInfo.OriginY = 0;
            column85.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(129, 31);
            column85.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column85.RowLayoutColumnInfo.SpanX = 2;
            column85.RowLayoutColumnInfo.SpanY = 1;
            column85.Width = 112;
            column86.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance111.FontData.BoldAsString = "True";
            appearance111.TextHAlignAsString = "Center";
            column86.Header.Appearance = appearance111;
            column86.Header.Caption = "Prénom";
            column86.Header.VisiblePosition = 3;
            column86.RowLayoutColumnInfo.OriginX = 6;
            column86.RowLayoutColumnInfo.OriginY = 0;
            column86.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 31);
            column86.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column86.RowLayoutColumnInfo.SpanX = 1;
            column86.RowLayoutColumnInfo.SpanY = 1;
            column87.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance112.TextHAlignAsString = "Left";
            column87.CellAppearance = appearance112;
            appearance113.FontData.BoldAsString = "True";
            appearance113.TextHAlignAsString = "Center";
            column87.Header.Appearance = appearance113;
            column87.Header.Caption = "Période Paie";
            column87.Header.VisiblePosition = 10;
            column87.RowLayoutColumnInfo.OriginX = 12;
            column87.RowLayoutColumnInfo.OriginY = 2;
            column87.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 27);
            column87.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column87.RowLayoutColumnInfo.SpanX = 1;
            column87.RowLayoutColumnInfo.SpanY = 1;
            column88.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance114.FontData.BoldAsString = "True";
            appearance114.TextHAlignAsString = "Center";
            column88.Header.Appearance = appearance114;
            column88.Header.VisiblePosition = 5;
            column88.RowLayoutColumnInfo.OriginX = 2;
            column88.RowLayoutColumnInfo.OriginY = 1;
            column88.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(235, 27);
            column88.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column88.RowLayoutColumnInfo.SpanX = 4;
            column88.RowLayoutColumnInfo.SpanY = 1;
            column88.Width = 271;
            column89.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance115.TextHAlignAsString = "Center";
            column89.CellAppearance = appearance115;
            appearance116.FontData.BoldAsString = "True";
            appearance116.TextHAlignAsString = "Center";
            column89.Header.Appearance = appearance116;
            column89.Header.Caption = "Date Naissance";
            column89.Header.VisiblePosition = 8;
            column89.RowLayoutColumnInfo.OriginX = 7;
            column89.RowLayoutColumnInfo.OriginY = 0;
            column89.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(139, 31);
            column89.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column89.RowLayoutColumnInfo.SpanX = 1;
            column89.RowLayoutColumnInfo.SpanY = 1;
            column90.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance117.TextHAlignAsString = "Center";
            column90.CellAppearance = appearance117;
            appearance118.FontData.BoldAsString = "True";
            appearance118.TextHAlignAsString = "Center";
            column90.Header.Appearance = appearance118;
            column90.Header.Caption = "Date Embauche";
            column90.Header.VisiblePosition = 9;
            column90.RowLayoutColumnInfo.OriginX = 13;
            column90.RowLayoutColumnInfo.OriginY = 0;
            column90.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(118, 31);
            column90.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column90.RowLayoutColumnInfo.SpanX = 1;
            column90.RowLayoutColumnInfo.SpanY = 1;
            column91.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column91.EditorComponent = this.cmbchantier;
            appearance119.FontData.BoldAsString = "True";
            appearance119.TextHAlignAsString = "Center";
            column91.Header.Appearance = appearance119;
            column91.Header.Caption = "Lieu";
            column91.Header.VisiblePosition = 6;
            column91.RowLayoutColumnInfo.OriginX = 8;
            column91.RowLayoutColumnInfo.OriginY = 2;
            column91.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 31);
            column91.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column91.RowLayoutColumnInfo.SpanX = 2;
            column91.RowLayoutColumnInfo.SpanY = 1;
            column92.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance120.TextHAlignAsString = "Left";
            column92.CellAppearance = appearance120;
            appearance121.FontData.BoldAsString = "True";
            appearance121.TextHAlignAsString = "Center";
            column92.Header.Appearance = appearance121;
            column92.Header.Caption = "N° Cin";
            column92.Header.VisiblePosition = 11;
            column92.RowLayoutColumnInfo.OriginX = 2;
            column92.RowLayoutColumnInfo.OriginY = 2;
            column92.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 32);
            column92.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column92.RowLayoutColumnInfo.SpanX = 2;
            column92.RowLayoutColumnInfo.SpanY = 1;
            column93.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Center";
            column93.Header.Appearance = appearance122;
            column93.Header.Caption = "Nationalité";
            column93.Header.VisiblePosition = 24;
            column93.RowLayoutColumnInfo.OriginX = 6;
            column93.RowLayoutColumnInfo.OriginY = 1;
            column93.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 27);
            column93.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column93.RowLayoutColumnInfo.SpanX = 1;
            column93.RowLayoutColumnInfo.SpanY = 1;
            column94.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance123.TextHAlignAsString = "Right";
            column94.CellAppearance = appearance123;
            appearance124.FontData.BoldAsString = "True";
            appearance124.TextHAlignAsString = "Center";
            column94.Header.Appearance = appearance124;
            column94.Header.Caption = "N° Cnss";
            column94.Header.VisiblePosition = 12;
            column94.RowLayoutColumnInfo.OriginX = 14;
            column94.RowLayoutColumnInfo.OriginY = 0;
            column94.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 27);
            column94.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column94.RowLayoutColumnInfo.SpanX = 2;
            column94.RowLayoutColumnInfo.SpanY = 1;
            column95.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance125.FontData.BoldAsString = "True";
            appearance125.TextHAlignAsString = "Center";
            column95.Header.Appearance = appearance125;
            column95.Header.Caption = "Paiement Par";
            column95.Header.VisiblePosition = 13;
            column95.RowLayoutColumnInfo.OriginX = 12;
            column95.RowLayoutColumnInfo.OriginY = 1;
            column95.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 31);
            column95.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column95.RowLayoutColumnInfo.SpanX = 1;
            column95.RowLayoutColumnInfo.SpanY = 1;
            column96.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column96.EditorComponent = this.CmCategorie;
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            column96.Header.Appearance = appearance126;
            column96.Header.Caption = "Catégorie";
            column96.Header.VisiblePosition = 14;
            column96.RowLayoutColumnInfo.OriginX = 17;
            column96.RowLayoutColumnInfo.OriginY = 2;
            column96.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(297, 25);
            column96.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column96.RowLayoutColumnInfo.SpanX = 3;
            column96.RowLayoutColumnInfo.SpanY = 1;
            column97.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column97.EditorComponent = this.CmbQualification;
            appearance127.FontData.BoldAsString = "True";
            appearance127.TextHAlignAsString = "Center";
            column97.Header.Appearance = appearance127;
            column97.Header.VisiblePosition = 15;
            column97.RowLayoutColumnInfo.OriginX = 19;
            column97.RowLayoutColumnInfo.OriginY = 1;
            column97.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(297, 32);
            column97.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column97.RowLayoutColumnInfo.SpanX = 1;
            column97.RowLayoutColumnInfo.SpanY = 1;
            column98.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column98.EditorComponent = this.cmbFction;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            column98.Header.Appearance = appearance128;
            column98.Header.VisiblePosition = 16;
            column98.RowLayoutColumnInfo.OriginX = 18;
            column98.RowLayoutColumnInfo.OriginY = 0;
            column98.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(297, 27);
            column98.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column98.RowLayoutColumnInfo.SpanX = 2;
            column98.RowLayoutColumnInfo.SpanY = 1;
            column99.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance129.TextHAlignAsString = "Center";
            column99.CellAppearance = appearance129;
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Center";
            column99.Header.Appearance = appearance130;
            column99.Header.Caption = "Date Sortie";
            column99.Header.VisiblePosition = 17;
            column99.RowLayoutColumnInfo.OriginX = 13;
            column99.RowLayoutColumnInfo.OriginY = 2;
            column99.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 31);
            column99.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column99.RowLayoutColumnInfo.SpanX = 1;
            column99.RowLayoutColumnInfo.SpanY = 1;
            column100.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance131.FontData.BoldAsString = "True";
            appearance131.TextHAlignAsString = "Center";
            column100.Header.Appearance = appearance131;
            column100.Header.Caption = "CompteBancaire";
            column100.Header.VisiblePosition = 18;
            column100.RowLayoutColumnInfo.OriginX = 22;
            column100.RowLayoutColumnInfo.OriginY = 0;
            column100.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(199, 0);
            column100.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column100.RowLayoutColumnInfo.SpanX = 2;
            column100.RowLayoutColumnInfo.SpanY = 1;
            column101.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance132.FontData.BoldAsString = "True";
            appearance132.TextHAlignAsString = "Center";
            column101.Header.Appearance = appearance132;
            column101.Header.Caption = "Compte Bancaire";
            column101.Header.VisiblePosition = 19;
            column101.Hidden = true;
            column101.RowLayoutColumnInfo.OriginX = 29;
            column101.RowLayoutColumnInfo.OriginY = 1;
            column101.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(115, 27);
            column101.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 25);
            column101.RowLayoutColumnInfo.SpanX = 2;
            column101.RowLayoutColumnInfo.SpanY = 1;
            column102.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance133.FontData.BoldAsString = "True";
            appearance133.TextHAlignAsString = "Center";
            column102.Header.Appearance = appearance133;
            column102.Header.VisiblePosition = 20;
            column102.RowLayoutColumnInfo.OriginX = 20;
            column102.RowLayoutColumnInfo.OriginY = 2;
            column102.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(363, 31);
            column102.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column102.RowLayoutColumnInfo.SpanX = 6;
            column102.RowLayoutColumnInfo.SpanY = 1;
            column103.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance134.FontData.BoldAsString = "True";
            appearance134.TextHAlignAsString = "Center";
            column103.Header.Appearance = appearance134;
            column103.Header.Caption = "Num CompteBancaire";
            column103.Header.VisiblePosition = 21;
            column103.RowLayoutColumnInfo.OriginX = 20;
            column103.RowLayoutColumnInfo.OriginY = 0;
            column103.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(226, 27);
            column103.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column103.RowLayoutColumnInfo.SpanX = 2;
            column103.RowLayoutColumnInfo.SpanY = 1;
            column104.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column104.EditorComponent = this.CmbBanque;
            appearance135.FontData.BoldAsString = "True";
            appearance135.TextHAlignAsString = "Center";
            column104.Header.Appearance = appearance135;
            column104.Header.VisiblePosition = 22;
            column104.RowLayoutColumnInfo.OriginX = 22;
            column104.RowLayoutColumnInfo.OriginY = 1;
            column104.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(200, 32);
            column104.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column104.RowLayoutColumnInfo.SpanX = 5;
            column104.RowLayoutColumnInfo.SpanY = 1;
            column105.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column105.EditorComponent = this.CmbAgence;
            appearance136.FontData.BoldAsString = "True";
            appearance136.TextHAlignAsString = "Center";
            column105.Header.Appearance = appearance136;
            column105.Header.VisiblePosition = 23;
            column105.RowLayoutColumnInfo.OriginX = 20;
            column105.RowLayoutColumnInfo.OriginY = 1;
            column105.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(226, 32);
            column105.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column105.RowLayoutColumnInfo.SpanX = 2;
            column105.RowLayoutColumnInfo.SpanY = 1;
            column106.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance137.TextHAlignAsString = "Right";
            column106.CellAppearance = appearance137;
            appearance138.FontData.BoldAsString = "True";
            appearance138.TextHAlignAsString = "Center";
            column106.Header.Appearance = appearance138;
            column106.Header.Caption = "Salaire de Base";
            column106.Header.VisiblePosition = 25;
            column106.RowLayoutColumnInfo.OriginX = 9;
            column106.RowLayoutColumnInfo.OriginY = 0;
            column106.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 27);
            column106.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column106.RowLayoutColumnInfo.SpanX = 2;
            column106.RowLayoutColumnInfo.SpanY = 1;
            column107.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance139.FontData.BoldAsString = "True";
            appearance139.TextHAlignAsString = "Center";
            column107.Header.Appearance = appearance139;
            column107.Header.Caption = "Type Salaire Base";
            column107.Header.VisiblePosition = 26;
            column107.RowLayoutColumnInfo.OriginX = 11;
            column107.RowLayoutColumnInfo.OriginY = 0;
            column107.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 27);
            column107.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column107.RowLayoutColumnInfo.SpanX = 1;
            column107.RowLayoutColumnInfo.SpanY = 1;
            column108.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance140.FontData.BoldAsString = "True";
            appearance140.TextHAlignAsString = "Center";
            column108.Header.Appearance = appearance140;
            column108.Header.Caption = "Situation Famille";
            column108.Header.VisiblePosition = 27;
            column108.RowLayoutColumnInfo.OriginX = 8;
            column108.RowLayoutColumnInfo.OriginY = 1;
            column108.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 32);
            column108.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column108.RowLayoutColumnInfo.SpanX = 2;
            column108.RowLayoutColumnInfo.SpanY = 1;
            column109.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance141.FontData.BoldAsString = "True";
            appearance141.TextHAlignAsString = "Center";
            column109.Header.Appearance = appearance141;
            column109.Header.Caption = "Conjoint";
            column109.Header.VisiblePosition = 28;
            column109.RowLayoutColumnInfo.OriginX = 11;
            column109.RowLayoutColumnInfo.OriginY = 2;
            column109.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(144, 32);
            column109.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column109.RowLayoutColumnInfo.SpanX = 1;
            column109.RowLayoutColumnInfo.SpanY = 1;
            column110.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance142.TextHAlignAsString = "Right";
            column110.CellAppearance = appearance142;
            appearance143.FontData.BoldAsString = "True";
            appearance143.TextHAlignAsString = "Center";
            column110.Header.Appearance = appearance143;
            column110.Header.Caption = "Charges";
            column110.Header.VisiblePosition = 29;
            column110.RowLayoutColumnInfo.OriginX = 11;
            column110.RowLayoutColumnInfo.OriginY = 1;
            column110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(144, 32);
            column110.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column110.RowLayoutColumnInfo.SpanX = 1;
            column110.RowLayoutColumnInfo.SpanY = 1;
            column111.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance144.TextHAlignAsString = "Center";
            column111.CellAppearance = appearance144;
            appearance145.FontData.BoldAsString = "True";
            appearance145.TextHAlignAsString = "Center";
            column111.Header.Appearance = appearance145;
            column111.Header.Caption = "Date Base Ancienneté";
            column111.Header.VisiblePosition = 30;
            column111.RowLayoutColumnInfo.OriginX = 13;
            column111.RowLayoutColumnInfo.OriginY = 1;
            column111.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(144, 31);
            column111.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column111.RowLayoutColumnInfo.SpanX = 1;
            column111.RowLayoutColumnInfo.SpanY = 1;
            column112.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance146.FontData.BoldAsString = "True";
            appearance146.TextHAlignAsString = "Center";
            column112.Header.Appearance = appearance146;
            column112.Header.Caption = "Soumis Igr";
            column112.Header.VisiblePosition = 31;
            column112.RowLayoutColumnInfo.OriginX = 16;
            column112.RowLayoutColumnInfo.OriginY = 2;
            column112.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 22);
            column112.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column112.RowLayoutColumnInfo.SpanX = 1;
            column112.RowLayoutColumnInfo.SpanY = 1;
            column113.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance147.FontData.BoldAsString = "True";
            appearance147.TextHAlignAsString = "Center";
            column113.Header.Appearance = appearance147;
            column113.Header.Caption = "Soumis Cnss";
            column113.Header.VisiblePosition = 32;
            column113.RowLayoutColumnInfo.OriginX = 16;
            column113.RowLayoutColumnInfo.OriginY = 1;
            column113.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 27);
            column113.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column113.RowLayoutColumnInfo.SpanX = 2;
            column113.RowLayoutColumnInfo.SpanY = 1;
            column114.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance148.FontData.BoldAsString = "True";
            appearance148.TextHAlignAsString = "Center";
            column114.Header.Appearance = appearance148;
            column114.Header.VisiblePosition = 33;
            column114.RowLayoutColumnInfo.OriginX = 16;
            column114.RowLayoutColumnInfo.OriginY = 0;
            column114.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 32);
            column114.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column114.RowLayoutColumnInfo.SpanX = 2;
            column114.RowLayoutColumnInfo.SpanY = 1;
            column115.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance149.FontData.BoldAsString = "True";
            appearance149.TextHAlignAsString = "Center";
            column115.Header.Appearance = appearance149;
            column115.Header.Caption = "Classement";
            column115.Header.VisiblePosition = 34;
            column115.RowLayoutColumnInfo.OriginX = 12;
            column115.RowLayoutColumnInfo.OriginY = 0;
            column115.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(119, 32);
            column115.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column115.RowLayoutColumnInfo.SpanX = 1;
            column115.RowLayoutColumnInfo.SpanY = 1;
            column116.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance150.TextHAlignAsString = "Right";
            column116.CellAppearance = appearance150;
            appearance151.FontData.BoldAsString = "True";
            appearance151.TextHAlignAsString = "Center";
            column116.Header.Appearance = appearance151;
            column116.Header.Caption = "Taux Frais Professionnels";
            column116.Header.VisiblePosition = 35;
            column116.RowLayoutColumnInfo.OriginX = 14;
            column116.RowLayoutColumnInfo.OriginY = 1;
            column116.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 32);
            column116.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column116.RowLayoutColumnInfo.SpanX = 2;
            column116.RowLayoutColumnInfo.SpanY = 1;
            column117.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance152.TextHAlignAsString = "Right";
            column117.CellAppearance = appearance152;
            appearance153.FontData.BoldAsString = "True";
            appearance153.TextHAlignAsString = "Center";
            column117.Header.Appearance = appearance153;
            column117.Header.Caption = "Plafond Annuel";
            column117.Header.VisiblePosition = 36;
            column117.RowLayoutColumnInfo.OriginX = 14;
            column117.RowLayoutColumnInfo.OriginY = 2;
            column117.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 28);
            column117.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column117.RowLayoutColumnInfo.SpanX = 2;
            column117.RowLayoutColumnInfo.SpanY = 1;
            column118.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance154.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance154.ImageVAlign = Infragistics.Win.VAlign.Middle;
            column118.CellAppearance = appearance154;
            appearance155.FontData.BoldAsString = "True";
            appearance155.TextHAlignAsString = "Center";
            column118.Header.Appearance = appearance155;
            column118.Header.Caption = "Photo";
            column118.Header.VisiblePosition = 0;
            column118.RowLayoutColumnInfo.OriginX = 0;
            column118.RowLayoutColumnInfo.OriginY = 0;
            column118.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 72);
            column118.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 73);
            column118.RowLayoutColumnInfo.SpanX = 2;
            column118.RowLayoutColumnInfo.SpanY = 4;
            column118.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
            column118.Width = 156;
            column119.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            column119.EditorComponent = this.CmbVille;
            appearance156.FontData.BoldAsString = "True";
            appearance156.TextHAlignAsString = "Center";
            column119.Header.Appearance = appearance156;
            column119.Header.VisiblePosition = 7;
            column119.RowLayoutColumnInfo.OriginX = 7;
            column119.RowLayoutColumnInfo.OriginY = 1;
            column119.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(131, 27);
            column119.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column119.RowLayoutColumnInfo.SpanX = 1;
            column119.RowLayoutColumnInfo.SpanY = 1;
            appearance157.FontData.BoldAsString = "True";
            column120.Header.Appearance = appearance157;
            column120.Header.Caption = "Tél.Profesionnel";
            column120.Header.VisiblePosition = 37;
            column120.RowLayoutColumnInfo.OriginX = 7;
            column120.RowLayoutColumnInfo.OriginY = 2;
            column120.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 32);
            column120.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column120.RowLayoutColumnInfo.SpanX = 1;
            column120.RowLayoutColumnInfo.SpanY = 1;
            appearance158.FontData.BoldAsString = "True";
            column121.Header.Appearance = appearance158;
            column121.Header.Caption = "Tél.Personnel";
            column121.Header.VisiblePosition = 38;
            column121.RowLayoutColumnInfo.OriginX = 6;
            column121.RowLayoutColumnInfo.OriginY = 2;
            column121.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(139, 32);
            column121.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column121.RowLayoutColumnInfo.SpanX = 1;
            column121.RowLayoutColumnInfo.SpanY = 1;
            column122.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance159.FontData.BoldAsString = "True";
            appearance159.TextHAlignAsString = "Center";
            column122.Header.Appearance = appearance159;
            column122.Header.VisiblePosition = 4;
            column122.RowLayoutColumnInfo.OriginX = 5;
            column122.RowLayoutColumnInfo.OriginY = 2;
            column122.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 32);
            column122.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            column122.RowLayoutColumnInfo.SpanX = 1;
            column122.RowLayoutColumnInfo.SpanY = 1;
            column122.Width = 90;
            column123.Header.VisiblePosition = 39;
            band23.Columns.AddRange(new object[] {
            column84,
            column85,
            column86,
            column87,
            column88,
            column89,
            column90,
            column91,
            column92,
            column93,
            column94,
            column95,
            column96,
            column97,
            column98,
            column99,
            column100,
            column101,
            column102,
            column103,
            column104,
            column105,
            column106,
            column107,
            column108,
            column109,
            column110,
            column111,
            column112,
            column113,
            column114,
            column115,
            column116,
            column117,
            column118,
            column119,
            column120,
            column121,
            column122,
            column123});
            appearance160.BackColor = System.Drawing.Color.Snow;
            appearance160.FontData.BoldAsString = "True";
            appearance160.TextHAlignAsString = "Center";
            group18.Header.Appearance = appearance160;
            group18.Header.Caption = "Social";
            group18.Hidden = true;
            group18.Key = "NewGroup1";
            group18.RowLayoutGroupInfo.LabelSpan = 1;
            group18.RowLayoutGroupInfo.OriginX = 16;
            group18.RowLayoutGroupInfo.OriginY = 0;
            group18.RowLayoutGroupInfo.SpanX = 8;
            group18.RowLayoutGroupInfo.SpanY = 1;
            appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance161.FontData.BoldAsString = "True";
            appearance161.TextHAlignAsString = "Center";
            group19.Header.Appearance = appearance161;
            group19.Header.Caption = "Financier";
            group19.Hidden = true;
            group19.Key = "NewGroup3";
            group19.RowLayoutGroupInfo.LabelSpan = 1;
            group19.RowLayoutGroupInfo.OriginX = 24;
            group19.RowLayoutGroupInfo.OriginY = 0;
            group19.RowLayoutGroupInfo.SpanX = 8;
            group19.RowLayoutGroupInfo.SpanY = 1;
            band23.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            group18,
            group19});
            band23.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.AllowAll;
            band23.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.AllowSpanBothDirections;
            band23.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            band23.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band23);
            column124.Header.VisiblePosition = 0;
            band24.Columns.AddRange(new object[] {
            column124});
            band24.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band24);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance162.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance162.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance162.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance162.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance162;
            appearance163.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance163;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance164.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance164.BackColor2 = System.Drawing.SystemColors.Control;
            appearance164.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance164.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance164;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance165.BackColor = System.Drawing.SystemColors.Window;
            appearance165.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance165;
            appearance166.BackColor = System.Drawing.SystemColors.Highlight;
            appearance166.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance166;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance167.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance167;
            appearance168.BorderColor = System.Drawing.Color.Silver;
            appearance168.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance168;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance169.BackColor = System.Drawing.SystemColors.Control;
            appearance169.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance169.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance169.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance169.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance169;
            appearance170.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance170;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance171.BackColor = System.Drawing.SystemColors.Window;
            appearance171.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance171;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance172.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance172;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList7.Key = "sexe";
            valueList7.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem69.DataValue = ((byte)(2));
            valueListItem69.DisplayText = "Femelle";
            valueListItem11.DataValue = ((byte)(1));
            valueListItem11.DisplayText = "Male";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem69,
            valueListItem11});
            valueList8.Key = "Paiment";
            valueList8.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem12.DataValue = ((byte)(1));
            valueListItem12.DisplayText = "Caisse";
            valueListItem13.DataValue = ((byte)(3));
            valueListItem13.DisplayText = "Virement";
            valueListItem14.DataValue = "2";
            valueListItem14.DisplayText = "Chèque";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            valueList9.Key = "Nationalité";
            valueList9.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem15.DataValue = ((byte)(1));
            valueListItem15.DisplayText = "Marocain";
            valueListItem16.DataValue = ((byte)(2));
            valueListItem16.DisplayText = "Etranger";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            valueList10.Key = "Periode Paie";
            valueList10.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem17.DataValue = ((byte)(1));
            valueListItem17.DisplayText = "Mensuelle";
            valueListItem18.DataValue = ((byte)(2));
            valueListItem18.DisplayText = "Autre";
            valueList10.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            valueList11.Key = "Situation Famille";
            valueList11.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem19.DataValue = ((byte)(0));
            valueListItem19.DisplayText = " Célibataire";
            valueListItem20.DataValue = ((byte)(1));
            valueListItem20.DisplayText = " Marie";
            valueListItem21.DataValue = ((byte)(3));
            valueListItem21.DisplayText = " Divorce";
            valueListItem22.DataValue = "4";
            valueListItem22.DisplayText = " Veuf";
            valueList11.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22});
            valueList12.Key = "TypeSalaire";
            valueList12.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = " Au Mois";
            valueListItem24.DataValue = "2";
            valueListItem24.DisplayText = " A l\'heure";
            valueListItem25.DataValue = "3";
            valueListItem25.DisplayText = " Au Jour";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24,
            valueListItem25});
            valueList13.Key = "Classement";
            valueList13.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem26.DataValue = "1";
            valueListItem26.DisplayText = "Permanant";
            valueListItem27.DataValue = "2";
            valueListItem27.DisplayText = "Occasionnel";
            valueListItem28.DataValue = "3";
            valueListItem28.DisplayText = "Stagiaire";
            valueList13.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27,
            valueListItem28});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList7,
            valueList8,
            valueList9,
            valueList10,
            valueList11,
            valueList12,
            valueList13});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(6, 6);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(917, 355);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ultraGrid1_Error);
            this.ultraGrid1.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid1_DoubleClickCell);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance173.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance173;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 405);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(84, 23);
            this.btnValider.TabIndex = 23;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
            // 
            // chantierTableAdapter
            // 
            this.chantierTableAdapter.ClearBeforeFill = true;
            // 
            // categorieTableAdapter
            // 
            this.categorieTableAdapter.ClearBeforeFill = true;
            // 
            // qualificationTableAdapter
            // 
            this.qualificationTableAdapter.ClearBeforeFill = true;
            // 
            // fonctionTableAdapter
            // 
            this.fonctionTableAdapter.ClearBeforeFill = true;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // paieBindingSource
            // 
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // typeFraisProfBindingSource
            // 
            this.typeFraisProfBindingSource.DataMember = "TypeFraisProf";
            this.typeFraisProfBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // typeFraisProfTableAdapter
            // 
            this.typeFraisProfTableAdapter.ClearBeforeFill = true;
            // 
            // banqueTableAdapter
            // 
            this.banqueTableAdapter.ClearBeforeFill = true;
            // 
            // agenceTableAdapter
            // 
            this.agenceTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPersonne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(940, 431);
            this.Controls.Add(this.CmbAgence);
            this.Controls.Add(this.CmbBanque);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.cmbFction);
            this.Controls.Add(this.CmbQualification);
            this.Controls.Add(this.CmCategorie);
            this.Controls.Add(this.cmbchantier);
            this.Controls.Add(this.CmbVille);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmPersonne";
            this.Text = "Personnels";
            this.Load += new System.EventHandler(this.FrmPers_Load);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.CmbVille, 0);
            this.Controls.SetChildIndex(this.cmbchantier, 0);
            this.Controls.SetChildIndex(this.CmCategorie, 0);
            this.Controls.SetChildIndex(this.CmbQualification, 0);
            this.Controls.SetChildIndex(this.cmbFction, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbBanque, 0);
            this.Controls.SetChildIndex(this.CmbAgence, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbchantier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaisiePers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbBanque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.banqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAgence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFraisProfBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private DsSaisiePers dsSaisiePers1;
        private CymeRo.DsSaisiePersTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.ChantierTableAdapter chantierTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbchantier;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmCategorie;
        private System.Windows.Forms.BindingSource categorieBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.CategorieTableAdapter categorieTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbQualification;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.QualificationTableAdapter qualificationTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFction;
        private System.Windows.Forms.BindingSource fonctionBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.FonctionTableAdapter fonctionTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.VilleTableAdapter villeTableAdapter;
        private System.Windows.Forms.BindingSource paieBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.PaieTableAdapter paieTableAdapter;
        private System.Windows.Forms.BindingSource typeFraisProfBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.TypeFraisProfTableAdapter typeFraisProfTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbBanque;
        private System.Windows.Forms.BindingSource banqueBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.BanqueTableAdapter banqueTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbAgence;
        private System.Windows.Forms.BindingSource agenceBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.AgenceTableAdapter agenceTableAdapter;
    }
}
