namespace CymeRo
{
    partial class FrmFiche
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label periodePaieLabel;
            System.Windows.Forms.Label dateNaissanceLabel;
            System.Windows.Forms.Label cinLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label dateBaseAncienneteLabel;
            System.Windows.Forms.Label nationaliteLabel;
            System.Windows.Forms.Label sexeLabel;
            System.Windows.Forms.Label agenceLabel;
            System.Windows.Forms.Label compteBancaireLabel;
            System.Windows.Forms.Label rIBLabel;
            System.Windows.Forms.Label banqueLabel;
            System.Windows.Forms.Label fonctionLabel;
            System.Windows.Forms.Label paiementParLabel;
            System.Windows.Forms.Label categorieLabel;
            System.Windows.Forms.Label classementEt9421Label;
            System.Windows.Forms.Label dateEmbaucheLabel;
            System.Windows.Forms.Label telPersonnelLabel;
            System.Windows.Forms.Label telProfesionnelLabel;
            System.Windows.Forms.Label cnssLabel;
            System.Windows.Forms.Label soumisIgrLabel;
            System.Windows.Forms.Label enfantAChargeLabel;
            System.Windows.Forms.Label plafFraisProfLabel;
            System.Windows.Forms.Label tauxFraisProfLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Chantier", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chantier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Qualification", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateNaissance");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEmbauche");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LieuPaiement");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite", -1, 1953954);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaiementPar", -1, 3264204);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Categorie");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qualification");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSortie");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBancaire");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalaireBase");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeSalaireBase", -1, 12301678);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationFamille", -1, 27384276);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConjointACharge");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnfantACharge");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateBaseAnciennete");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisIgr");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoumisCnss");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anapec");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassementEt9421");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxFraisProf");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlafFraisProf");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelProfesionnel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelPersonnel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sexe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Photo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodePaie", -1, 29169223);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BanqueAgence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxIgrFixe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdFiscal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_Paie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Personnel_RubriqueMatr");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_Paie", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel_RubriqueMatr", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1953954);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(3264204);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(3462751);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(27384276);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(29169223);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(12301678);
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFiche));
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
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmbChantier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.chantierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSaisiePers1 = new CymeRo.DsSaisiePers();
            this.cmbQualification = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.qualificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.cbConjoint = new System.Windows.Forms.CheckBox();
            this.txtDateEmbauche = new System.Windows.Forms.DateTimePicker();
            this.txtTelPersonnel = new System.Windows.Forms.TextBox();
            this.txtTelProfesionnel = new System.Windows.Forms.TextBox();
            this.txtCIN = new System.Windows.Forms.TextBox();
            this.cmbSituation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCompteBancaire = new System.Windows.Forms.TextBox();
            this.cmbPeriodePaie = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbClassement9421 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRIB = new System.Windows.Forms.TextBox();
            this.txtDateAnciennete = new System.Windows.Forms.DateTimePicker();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.cmbNationalite = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbSexe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbPaiementPar = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBanque = new System.Windows.Forms.TextBox();
            this.txtMatricule = new System.Windows.Forms.TextBox();
            this.txtNom = new System.Windows.Forms.TextBox();
            this.txtCNSS = new DllBase.TxtBox();
            this.txtEnfant = new DllBase.TxtBox();
            this.txtFraisProf = new DllBase.TxtBox();
            this.txtPlafondFraisProf = new DllBase.TxtBox();
            this.txtPrenom = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbAnapec = new System.Windows.Forms.CheckBox();
            this.cbCnss = new System.Windows.Forms.CheckBox();
            this.cbIgr = new System.Windows.Forms.CheckBox();
            this.txtDateNaissance = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtCartEtrang = new System.Windows.Forms.TextBox();
            this.textPPR = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txTauxVacataire = new DllBase.TxtBox();
            this.txtBox1 = new DllBase.TxtBox();
            this.cmbFonction = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.fonctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbCategorie = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.categorieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAgence = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.agenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.banqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personnelTableAdapter = new CymeRo.DsSaisiePersTableAdapters.PersonnelTableAdapter();
            this.chantierTableAdapter = new CymeRo.DsSaisiePersTableAdapters.ChantierTableAdapter();
            this.categorieTableAdapter = new CymeRo.DsSaisiePersTableAdapters.CategorieTableAdapter();
            this.qualificationTableAdapter = new CymeRo.DsSaisiePersTableAdapters.QualificationTableAdapter();
            this.fonctionTableAdapter = new CymeRo.DsSaisiePersTableAdapters.FonctionTableAdapter();
            this.agenceTableAdapter = new CymeRo.DsSaisiePersTableAdapters.AgenceTableAdapter();
            this.banqueTableAdapter = new CymeRo.DsSaisiePersTableAdapters.BanqueTableAdapter();
            this.villeTableAdapter = new CymeRo.DsSaisiePersTableAdapters.VilleTableAdapter();
            this.rubriqueMatrTableAdapter = new CymeRo.DsSaisiePersTableAdapters.RubriqueMatrTableAdapter();
            this.paieTableAdapter = new CymeRo.DsSaisiePersTableAdapters.PaieTableAdapter();
            periodePaieLabel = new System.Windows.Forms.Label();
            dateNaissanceLabel = new System.Windows.Forms.Label();
            cinLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            dateBaseAncienneteLabel = new System.Windows.Forms.Label();
            nationaliteLabel = new System.Windows.Forms.Label();
            sexeLabel = new System.Windows.Forms.Label();
            agenceLabel = new System.Windows.Forms.Label();
            compteBancaireLabel = new System.Windows.Forms.Label();
            rIBLabel = new System.Windows.Forms.Label();
            banqueLabel = new System.Windows.Forms.Label();
            fonctionLabel = new System.Windows.Forms.Label();
            paiementParLabel = new System.Windows.Forms.Label();
            categorieLabel = new System.Windows.Forms.Label();
            classementEt9421Label = new System.Windows.Forms.Label();
            dateEmbaucheLabel = new System.Windows.Forms.Label();
            telPersonnelLabel = new System.Windows.Forms.Label();
            telProfesionnelLabel = new System.Windows.Forms.Label();
            cnssLabel = new System.Windows.Forms.Label();
            soumisIgrLabel = new System.Windows.Forms.Label();
            enfantAChargeLabel = new System.Windows.Forms.Label();
            plafFraisProfLabel = new System.Windows.Forms.Label();
            tauxFraisProfLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChantier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaisiePers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQualification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSituation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodePaie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClassement9421)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNationalite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSexe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaiementPar)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.banqueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // periodePaieLabel
            // 
            periodePaieLabel.AutoSize = true;
            periodePaieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            periodePaieLabel.Location = new System.Drawing.Point(193, 40);
            periodePaieLabel.Name = "periodePaieLabel";
            periodePaieLabel.Size = new System.Drawing.Size(79, 13);
            periodePaieLabel.TabIndex = 0;
            periodePaieLabel.Text = "Periode Paie";
            // 
            // dateNaissanceLabel
            // 
            dateNaissanceLabel.AutoSize = true;
            dateNaissanceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dateNaissanceLabel.Location = new System.Drawing.Point(4, 223);
            dateNaissanceLabel.Name = "dateNaissanceLabel";
            dateNaissanceLabel.Size = new System.Drawing.Size(54, 13);
            dateNaissanceLabel.TabIndex = 2;
            dateNaissanceLabel.Text = "Date AC";
            // 
            // cinLabel
            // 
            cinLabel.AutoSize = true;
            cinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cinLabel.Location = new System.Drawing.Point(194, 76);
            cinLabel.Name = "cinLabel";
            cinLabel.Size = new System.Drawing.Size(25, 13);
            cinLabel.TabIndex = 8;
            cinLabel.Text = "Cin";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(752, 76);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 12;
            label1.Text = "Situation";
            // 
            // dateBaseAncienneteLabel
            // 
            dateBaseAncienneteLabel.AutoSize = true;
            dateBaseAncienneteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dateBaseAncienneteLabel.Location = new System.Drawing.Point(4, 195);
            dateBaseAncienneteLabel.Name = "dateBaseAncienneteLabel";
            dateBaseAncienneteLabel.Size = new System.Drawing.Size(55, 13);
            dateBaseAncienneteLabel.TabIndex = 6;
            dateBaseAncienneteLabel.Text = "Date PH";
            // 
            // rIBLabel
            // 
            rIBLabel.AutoSize = true;
            rIBLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rIBLabel.Location = new System.Drawing.Point(781, 223);
            rIBLabel.Name = "rIBLabel";
            rIBLabel.Size = new System.Drawing.Size(28, 13);
            rIBLabel.TabIndex = 50;
            rIBLabel.Text = "RIB";
            // 
            // banqueLabel
            // 
            banqueLabel.AutoSize = true;
            banqueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            banqueLabel.Location = new System.Drawing.Point(759, 195);
            banqueLabel.Name = "banqueLabel";
            banqueLabel.Size = new System.Drawing.Size(50, 13);
            banqueLabel.TabIndex = 46;
            banqueLabel.Text = "Banque";
            // 
            // fonctionLabel
            // 
            fonctionLabel.AutoSize = true;
            fonctionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fonctionLabel.Location = new System.Drawing.Point(753, 136);
            fonctionLabel.Name = "fonctionLabel";
            fonctionLabel.Size = new System.Drawing.Size(56, 13);
            fonctionLabel.TabIndex = 27;
            fonctionLabel.Text = "Fonction";
            // 
            // compteBancaireLabel
            // 
            compteBancaireLabel.AutoSize = true;
            compteBancaireLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            compteBancaireLabel.Location = new System.Drawing.Point(186, 223);
            compteBancaireLabel.Name = "compteBancaireLabel";
            compteBancaireLabel.Size = new System.Drawing.Size(103, 13);
            compteBancaireLabel.TabIndex = 48;
            compteBancaireLabel.Text = "Compte Bancaire";
            // 
            // agenceLabel
            // 
            agenceLabel.AutoSize = true;
            agenceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            agenceLabel.Location = new System.Drawing.Point(238, 195);
            agenceLabel.Name = "agenceLabel1";
            agenceLabel.Size = new System.Drawing.Size(50, 13);
            agenceLabel.TabIndex = 44;
            agenceLabel.Text = "Agence";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(200, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 13);
            label2.TabIndex = 29;
            label2.Text = "Matricule";
            // 
            // sexeLabel
            // 
            sexeLabel.AutoSize = true;
            sexeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sexeLabel.Location = new System.Drawing.Point(1097, 166);
            sexeLabel.Name = "sexeLabel";
            sexeLabel.Size = new System.Drawing.Size(35, 13);
            sexeLabel.TabIndex = 42;
            sexeLabel.Text = "Sexe";
            // 
            // nationaliteLabel
            // 
            nationaliteLabel.AutoSize = true;
            nationaliteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nationaliteLabel.Location = new System.Drawing.Point(934, 166);
            nationaliteLabel.Name = "nationaliteLabel1";
            nationaliteLabel.Size = new System.Drawing.Size(68, 13);
            nationaliteLabel.TabIndex = 40;
            nationaliteLabel.Text = "Nationalité";
            // 
            // paiementParLabel
            // 
            paiementParLabel.AutoSize = true;
            paiementParLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            paiementParLabel.Location = new System.Drawing.Point(473, 166);
            paiementParLabel.Name = "paiementParLabel";
            paiementParLabel.Size = new System.Drawing.Size(82, 13);
            paiementParLabel.TabIndex = 36;
            paiementParLabel.Text = "Paiement Par";
            // 
            // categorieLabel
            // 
            categorieLabel.AutoSize = true;
            categorieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            categorieLabel.Location = new System.Drawing.Point(259, 136);
            categorieLabel.Name = "categorieLabel1";
            categorieLabel.Size = new System.Drawing.Size(61, 13);
            categorieLabel.TabIndex = 25;
            categorieLabel.Text = "Catégorie";
            // 
            // classementEt9421Label
            // 
            classementEt9421Label.AutoSize = true;
            classementEt9421Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            classementEt9421Label.Location = new System.Drawing.Point(739, 166);
            classementEt9421Label.Name = "classementEt9421Label";
            classementEt9421Label.Size = new System.Drawing.Size(71, 13);
            classementEt9421Label.TabIndex = 38;
            classementEt9421Label.Text = "Classement";
            // 
            // dateEmbaucheLabel
            // 
            dateEmbaucheLabel.AutoSize = true;
            dateEmbaucheLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dateEmbaucheLabel.Location = new System.Drawing.Point(726, 40);
            dateEmbaucheLabel.Name = "dateEmbaucheLabel";
            dateEmbaucheLabel.Size = new System.Drawing.Size(97, 13);
            dateEmbaucheLabel.TabIndex = 4;
            dateEmbaucheLabel.Text = "Date Embauche";
            // 
            // telPersonnelLabel
            // 
            telPersonnelLabel.AutoSize = true;
            telPersonnelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            telPersonnelLabel.Location = new System.Drawing.Point(724, 109);
            telPersonnelLabel.Name = "telPersonnelLabel";
            telPersonnelLabel.Size = new System.Drawing.Size(85, 13);
            telPersonnelLabel.TabIndex = 21;
            telPersonnelLabel.Text = "Tél.Personnel";
            // 
            // telProfesionnelLabel
            // 
            telProfesionnelLabel.AutoSize = true;
            telProfesionnelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            telProfesionnelLabel.Location = new System.Drawing.Point(939, 109);
            telProfesionnelLabel.Name = "telProfesionnelLabel";
            telProfesionnelLabel.Size = new System.Drawing.Size(99, 13);
            telProfesionnelLabel.TabIndex = 23;
            telProfesionnelLabel.Text = "Tél.Profesionnel";
            // 
            // cnssLabel
            // 
            cnssLabel.AutoSize = true;
            cnssLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cnssLabel.Location = new System.Drawing.Point(460, 76);
            cnssLabel.Name = "cnssLabel";
            cnssLabel.Size = new System.Drawing.Size(34, 13);
            cnssLabel.TabIndex = 10;
            cnssLabel.Text = "Cnss";
            // 
            // soumisIgrLabel
            // 
            soumisIgrLabel.AutoSize = true;
            soumisIgrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            soumisIgrLabel.Location = new System.Drawing.Point(94, 4);
            soumisIgrLabel.Name = "soumisIgrLabel";
            soumisIgrLabel.Size = new System.Drawing.Size(47, 13);
            soumisIgrLabel.TabIndex = 32;
            soumisIgrLabel.Text = "Soumis";
            // 
            // enfantAChargeLabel
            // 
            enfantAChargeLabel.AutoSize = true;
            enfantAChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            enfantAChargeLabel.Location = new System.Drawing.Point(939, 76);
            enfantAChargeLabel.Name = "enfantAChargeLabel";
            enfantAChargeLabel.Size = new System.Drawing.Size(104, 13);
            enfantAChargeLabel.TabIndex = 14;
            enfantAChargeLabel.Text = "Enfants à charge";
            // 
            // plafFraisProfLabel
            // 
            plafFraisProfLabel.AutoSize = true;
            plafFraisProfLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            plafFraisProfLabel.Location = new System.Drawing.Point(389, 109);
            plafFraisProfLabel.Name = "plafFraisProfLabel";
            plafFraisProfLabel.Size = new System.Drawing.Size(109, 13);
            plafFraisProfLabel.TabIndex = 19;
            plafFraisProfLabel.Text = "Plafond frais Prof.";
            // 
            // tauxFraisProfLabel
            // 
            tauxFraisProfLabel.AutoSize = true;
            tauxFraisProfLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tauxFraisProfLabel.Location = new System.Drawing.Point(223, 109);
            tauxFraisProfLabel.Name = "tauxFraisProfLabel";
            tauxFraisProfLabel.Size = new System.Drawing.Size(97, 13);
            tauxFraisProfLabel.TabIndex = 17;
            tauxFraisProfLabel.Text = "Taux Frais Prof.";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(967, 40);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(75, 13);
            label3.TabIndex = 77;
            label3.Text = "Date Entrée";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(399, 40);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(97, 13);
            label4.TabIndex = 82;
            label4.Text = "Date Naissance";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(1003, 8);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(146, 13);
            label6.TabIndex = 86;
            label6.Text = "N° d\'Identification Fiscal";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(323, 76);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(23, 13);
            label7.TabIndex = 88;
            label7.Text = "CE";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(883, 7);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(32, 13);
            label8.TabIndex = 90;
            label8.Text = "PPR";
            // 
            // cmbChantier
            // 
            this.cmbChantier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbChantier.DataSource = this.chantierBindingSource;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 307;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39});
            this.cmbChantier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbChantier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbChantier.DisplayMember = "Libelle";
            this.cmbChantier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbChantier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbChantier.Location = new System.Drawing.Point(604, 454);
            this.cmbChantier.Name = "cmbChantier";
            this.cmbChantier.Size = new System.Drawing.Size(78, 22);
            this.cmbChantier.TabIndex = 99;
            this.cmbChantier.Text = "Chantier";
            this.cmbChantier.ValueMember = "Chantier";
            this.cmbChantier.Visible = false;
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
            // cmbQualification
            // 
            this.cmbQualification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbQualification.DataSource = this.qualificationBindingSource;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 308;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn51});
            this.cmbQualification.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbQualification.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbQualification.DisplayMember = "Libelle";
            this.cmbQualification.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbQualification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbQualification.Location = new System.Drawing.Point(692, 454);
            this.cmbQualification.Name = "cmbQualification";
            this.cmbQualification.Size = new System.Drawing.Size(78, 22);
            this.cmbQualification.TabIndex = 100;
            this.cmbQualification.Text = "Qualification";
            this.cmbQualification.ValueMember = "Qualification";
            this.cmbQualification.Visible = false;
            // 
            // qualificationBindingSource
            // 
            this.qualificationBindingSource.DataMember = "Qualification";
            this.qualificationBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // cmbVille
            // 
            this.cmbVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbVille.DataSource = this.villeBindingSource;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance16;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 349;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            this.cmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbVille.DisplayMember = "Libelle";
            this.cmbVille.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbVille.Location = new System.Drawing.Point(517, 453);
            this.cmbVille.Name = "cmbVille";
            this.cmbVille.Size = new System.Drawing.Size(78, 22);
            this.cmbVille.TabIndex = 98;
            this.cmbVille.Text = "Ville";
            this.cmbVille.ValueMember = "Ville";
            this.cmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            appearance18.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance18;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau  ...";
            ultraGridBand16.AddButtonCaption = "Matricule";
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance34.FontData.BoldAsString = "False";
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance34;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Width = 88;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance35.FontData.BoldAsString = "False";
            appearance35.TextHAlignAsString = "Left";
            ultraGridColumn20.CellAppearance = appearance35;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 134;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance36.FontData.BoldAsString = "False";
            appearance36.TextHAlignAsString = "Left";
            ultraGridColumn21.CellAppearance = appearance36;
            ultraGridColumn21.Header.Caption = "Prénom";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 143;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.FontData.BoldAsString = "False";
            appearance37.TextHAlignAsString = "Left";
            ultraGridColumn22.CellAppearance = appearance37;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Width = 216;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance38.FontData.BoldAsString = "False";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance38;
            ultraGridColumn23.Header.Caption = "Date Naissance";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.FontData.BoldAsString = "False";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance39;
            ultraGridColumn24.Header.Caption = "Date Embauche";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance40.FontData.BoldAsString = "False";
            appearance40.TextHAlignAsString = "Left";
            ultraGridColumn25.CellAppearance = appearance40;
            ultraGridColumn25.EditorComponent = this.cmbChantier;
            ultraGridColumn25.Header.Caption = "Lieu Paiement";
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance41.FontData.BoldAsString = "False";
            ultraGridColumn26.CellAppearance = appearance41;
            ultraGridColumn26.Header.VisiblePosition = 16;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.FontData.BoldAsString = "False";
            ultraGridColumn27.CellAppearance = appearance42;
            ultraGridColumn27.DefaultCellValue = "1";
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.FontData.BoldAsString = "False";
            ultraGridColumn28.CellAppearance = appearance43;
            ultraGridColumn28.Header.VisiblePosition = 18;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.FontData.BoldAsString = "False";
            appearance44.TextHAlignAsString = "Left";
            ultraGridColumn29.CellAppearance = appearance44;
            ultraGridColumn29.DefaultCellValue = "1";
            ultraGridColumn29.Header.Caption = "Paiement Par";
            ultraGridColumn29.Header.VisiblePosition = 22;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance45.FontData.BoldAsString = "False";
            ultraGridColumn30.CellAppearance = appearance45;
            ultraGridColumn30.Header.VisiblePosition = 25;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance46.FontData.BoldAsString = "False";
            ultraGridColumn31.CellAppearance = appearance46;
            ultraGridColumn31.EditorComponent = this.cmbQualification;
            ultraGridColumn31.Header.VisiblePosition = 26;
            ultraGridColumn31.Width = 242;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance47.FontData.BoldAsString = "False";
            ultraGridColumn32.CellAppearance = appearance47;
            ultraGridColumn32.Header.VisiblePosition = 27;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.FontData.BoldAsString = "False";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance48;
            ultraGridColumn33.Header.Caption = "Date Sortie";
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance49.FontData.BoldAsString = "False";
            ultraGridColumn34.CellAppearance = appearance49;
            ultraGridColumn34.Header.VisiblePosition = 28;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance50.FontData.BoldAsString = "False";
            ultraGridColumn35.CellAppearance = appearance50;
            ultraGridColumn35.Header.VisiblePosition = 29;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance51.FontData.BoldAsString = "False";
            ultraGridColumn36.CellAppearance = appearance51;
            ultraGridColumn36.Header.VisiblePosition = 30;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance52.FontData.BoldAsString = "False";
            ultraGridColumn37.CellAppearance = appearance52;
            ultraGridColumn37.Header.VisiblePosition = 31;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn40.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance53.FontData.BoldAsString = "False";
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance53;
            ultraGridColumn40.DefaultCellValue = "0";
            ultraGridColumn40.Header.Caption = "Salaire Base";
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance54.FontData.BoldAsString = "False";
            appearance54.TextHAlignAsString = "Left";
            ultraGridColumn41.CellAppearance = appearance54;
            ultraGridColumn41.DefaultCellValue = "1";
            ultraGridColumn41.Header.Caption = "Type Salaire";
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.FontData.BoldAsString = "False";
            appearance55.TextHAlignAsString = "Left";
            ultraGridColumn42.CellAppearance = appearance55;
            ultraGridColumn42.DefaultCellValue = "1";
            ultraGridColumn42.Header.Caption = "Situation Famille";
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance56.FontData.BoldAsString = "False";
            ultraGridColumn43.CellAppearance = appearance56;
            ultraGridColumn43.DefaultCellValue = "False";
            ultraGridColumn43.Header.Caption = "Conjoint";
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance57.FontData.BoldAsString = "False";
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance57;
            ultraGridColumn44.DefaultCellValue = "0";
            ultraGridColumn44.Header.Caption = "Enfants";
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance58.FontData.BoldAsString = "False";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn45.CellAppearance = appearance58;
            ultraGridColumn45.Header.Caption = "Date Base Ancienneté";
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance59.FontData.BoldAsString = "False";
            ultraGridColumn46.CellAppearance = appearance59;
            ultraGridColumn46.DefaultCellValue = "True";
            ultraGridColumn46.Header.Caption = "Soumis Igr";
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance60.FontData.BoldAsString = "False";
            ultraGridColumn47.CellAppearance = appearance60;
            ultraGridColumn47.DefaultCellValue = "True";
            ultraGridColumn47.Header.Caption = "Soumis Cnss";
            ultraGridColumn47.Header.VisiblePosition = 20;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance61.FontData.BoldAsString = "False";
            ultraGridColumn48.CellAppearance = appearance61;
            ultraGridColumn48.DefaultCellValue = "False";
            ultraGridColumn48.Header.VisiblePosition = 21;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance62.FontData.BoldAsString = "False";
            ultraGridColumn49.CellAppearance = appearance62;
            ultraGridColumn49.DefaultCellValue = "1";
            ultraGridColumn49.Header.VisiblePosition = 32;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance63.FontData.BoldAsString = "False";
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance63;
            ultraGridColumn50.DefaultCellValue = "0";
            ultraGridColumn50.Header.Caption = "Taux Frais Professionnel";
            ultraGridColumn50.Header.VisiblePosition = 11;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 164;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance64.FontData.BoldAsString = "False";
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance64;
            ultraGridColumn52.DefaultCellValue = "0";
            ultraGridColumn52.Header.Caption = "Plafond Frais Professionnel";
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 177;
            ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance65.FontData.BoldAsString = "False";
            ultraGridColumn53.CellAppearance = appearance65;
            ultraGridColumn53.EditorComponent = this.cmbVille;
            ultraGridColumn53.Header.VisiblePosition = 8;
            ultraGridColumn53.Width = 107;
            ultraGridColumn54.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn54.Header.VisiblePosition = 33;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn55.Header.VisiblePosition = 34;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn56.DefaultCellValue = "1";
            ultraGridColumn56.Header.VisiblePosition = 35;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn57.Header.VisiblePosition = 36;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.FontData.BoldAsString = "False";
            appearance66.TextHAlignAsString = "Left";
            ultraGridColumn58.CellAppearance = appearance66;
            ultraGridColumn58.DefaultCellValue = "1";
            ultraGridColumn58.Header.Caption = "Periode Paie";
            ultraGridColumn58.Header.VisiblePosition = 24;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn59.Header.VisiblePosition = 37;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 38;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 39;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 40;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 41;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 42;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 43;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 44;
            ultraGridColumn66.Header.VisiblePosition = 45;
            ultraGridBand16.Columns.AddRange(new object[] {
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
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn2,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn67});
            ultraGridBand7.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn68});
            ultraGridBand8.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Nationalité";
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Marocain";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "etranger";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "PaimentPar";
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Caisse";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Cheque";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Virement";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            valueList3.Key = "Sexe";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Mâle";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Femelle";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            valueList4.Key = "SituationFamille";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "Célibataire";
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Marie";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "Divorce";
            valueListItem11.DataValue = "3";
            valueListItem11.DisplayText = "veuf";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            valueList5.Key = "periodepaie";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Mensuel";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "Autre";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            valueList6.Key = "TypeSalaire";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Au Mois";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "A l\'heure";
            valueListItem16.DataValue = "3";
            valueListItem16.DisplayText = "Au Jour";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5,
            valueList6});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1305, 184);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = resources.GetObject("appearance37.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance2;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(16, 452);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(88, 24);
            this.btnValider.TabIndex = 101;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // cbConjoint
            // 
            this.cbConjoint.AutoSize = true;
            this.cbConjoint.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.personnelBindingSource, "ConjointACharge", true));
            this.cbConjoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbConjoint.Location = new System.Drawing.Point(1081, 73);
            this.cbConjoint.Name = "cbConjoint";
            this.cbConjoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbConjoint.Size = new System.Drawing.Size(126, 17);
            this.cbConjoint.TabIndex = 13;
            this.cbConjoint.Text = "Conjoint à charge";
            this.cbConjoint.UseVisualStyleBackColor = true;
            // 
            // txtDateEmbauche
            // 
            this.txtDateEmbauche.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "DateEmbauche", true));
            this.txtDateEmbauche.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateEmbauche.Location = new System.Drawing.Point(834, 36);
            this.txtDateEmbauche.Name = "txtDateEmbauche";
            this.txtDateEmbauche.Size = new System.Drawing.Size(101, 20);
            this.txtDateEmbauche.TabIndex = 6;
            this.txtDateEmbauche.Validated += new System.EventHandler(this.dateEmbaucheText_Validated);
            // 
            // txtTelPersonnel
            // 
            this.txtTelPersonnel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "TelPersonnel", true));
            this.txtTelPersonnel.Location = new System.Drawing.Point(813, 105);
            this.txtTelPersonnel.Name = "txtTelPersonnel";
            this.txtTelPersonnel.Size = new System.Drawing.Size(99, 20);
            this.txtTelPersonnel.TabIndex = 16;
            // 
            // txtTelProfesionnel
            // 
            this.txtTelProfesionnel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "TelProfesionnel", true));
            this.txtTelProfesionnel.Location = new System.Drawing.Point(1044, 105);
            this.txtTelProfesionnel.Name = "txtTelProfesionnel";
            this.txtTelProfesionnel.Size = new System.Drawing.Size(163, 20);
            this.txtTelProfesionnel.TabIndex = 17;
            // 
            // txtCIN
            // 
            this.txtCIN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "Cin", true));
            this.txtCIN.Location = new System.Drawing.Point(224, 72);
            this.txtCIN.MaxLength = 8;
            this.txtCIN.Name = "txtCIN";
            this.txtCIN.Size = new System.Drawing.Size(79, 20);
            this.txtCIN.TabIndex = 8;
            // 
            // cmbSituation
            // 
            this.cmbSituation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "SituationFamille", true));
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "Célibataire";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Marié";
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = "Divorcé";
            valueListItem20.DataValue = "3";
            valueListItem20.DisplayText = "Veuf";
            this.cmbSituation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cmbSituation.LimitToList = true;
            this.cmbSituation.Location = new System.Drawing.Point(815, 72);
            this.cmbSituation.Name = "cmbSituation";
            this.cmbSituation.Size = new System.Drawing.Size(97, 21);
            this.cmbSituation.TabIndex = 11;
            this.cmbSituation.Text = "Célibataire";
            // 
            // txtCompteBancaire
            // 
            this.txtCompteBancaire.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "CompteBancaire", true));
            this.txtCompteBancaire.Location = new System.Drawing.Point(328, 219);
            this.txtCompteBancaire.MaxLength = 25;
            this.txtCompteBancaire.Name = "txtCompteBancaire";
            this.txtCompteBancaire.Size = new System.Drawing.Size(310, 20);
            this.txtCompteBancaire.TabIndex = 32;
            // 
            // cmbPeriodePaie
            // 
            this.cmbPeriodePaie.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "PeriodePaie", true));
            this.cmbPeriodePaie.Enabled = false;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = "Mensuel";
            valueListItem32.DataValue = "2";
            valueListItem32.DisplayText = "Autre";
            this.cmbPeriodePaie.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.cmbPeriodePaie.LimitToList = true;
            this.cmbPeriodePaie.Location = new System.Drawing.Point(278, 36);
            this.cmbPeriodePaie.Name = "cmbPeriodePaie";
            this.cmbPeriodePaie.Size = new System.Drawing.Size(84, 21);
            this.cmbPeriodePaie.TabIndex = 4;
            this.cmbPeriodePaie.Text = "Mensuel";
            // 
            // cmbClassement9421
            // 
            this.cmbClassement9421.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "ClassementEt9421", true));
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Permanent";
            valueListItem22.DataValue = "2";
            valueListItem22.DisplayText = "Occasionnel ou Temporaire";
            valueListItem23.DataValue = "3";
            valueListItem23.DisplayText = "Stagiaire";
            this.cmbClassement9421.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23});
            this.cmbClassement9421.LimitToList = true;
            this.cmbClassement9421.Location = new System.Drawing.Point(815, 162);
            this.cmbClassement9421.Name = "cmbClassement9421";
            this.cmbClassement9421.Size = new System.Drawing.Size(112, 21);
            this.cmbClassement9421.TabIndex = 25;
            this.cmbClassement9421.Text = "Occasionnel";
            // 
            // txtRIB
            // 
            this.txtRIB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "RIB", true));
            this.txtRIB.Location = new System.Drawing.Point(815, 219);
            this.txtRIB.MaxLength = 60;
            this.txtRIB.Name = "txtRIB";
            this.txtRIB.Size = new System.Drawing.Size(392, 20);
            this.txtRIB.TabIndex = 33;
            // 
            // txtDateAnciennete
            // 
            this.txtDateAnciennete.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "DateBaseAnciennete", true));
            this.txtDateAnciennete.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateAnciennete.Location = new System.Drawing.Point(1059, 36);
            this.txtDateAnciennete.Name = "txtDateAnciennete";
            this.txtDateAnciennete.Size = new System.Drawing.Size(98, 20);
            this.txtDateAnciennete.TabIndex = 7;
            this.txtDateAnciennete.Validated += new System.EventHandler(this.txtDateAnciennete_Validated);
            // 
            // pbPhoto
            // 
            this.pbPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbPhoto.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.personnelBindingSource, "Photo", true));
            this.pbPhoto.Location = new System.Drawing.Point(3, 8);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(183, 154);
            this.pbPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPhoto.TabIndex = 74;
            this.pbPhoto.TabStop = false;
            this.pbPhoto.DoubleClick += new System.EventHandler(this.imagePictureBox_DoubleClick);
            // 
            // cmbNationalite
            // 
            this.cmbNationalite.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "Nationalite", true));
            valueListItem24.DataValue = "1";
            valueListItem24.DisplayText = "Marocain";
            valueListItem25.DataValue = "2";
            valueListItem25.DisplayText = "Etranger";
            this.cmbNationalite.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25});
            this.cmbNationalite.LimitToList = true;
            this.cmbNationalite.Location = new System.Drawing.Point(1005, 162);
            this.cmbNationalite.Name = "cmbNationalite";
            this.cmbNationalite.Size = new System.Drawing.Size(85, 21);
            this.cmbNationalite.TabIndex = 26;
            this.cmbNationalite.Text = "Marocain";
            // 
            // cmbSexe
            // 
            this.cmbSexe.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "Sexe", true));
            valueListItem26.DataValue = "1";
            valueListItem26.DisplayText = "Male";
            valueListItem27.DataValue = "2";
            valueListItem27.DisplayText = "Femelle";
            this.cmbSexe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27});
            this.cmbSexe.LimitToList = true;
            this.cmbSexe.Location = new System.Drawing.Point(1135, 162);
            this.cmbSexe.Name = "cmbSexe";
            this.cmbSexe.Size = new System.Drawing.Size(72, 21);
            this.cmbSexe.TabIndex = 27;
            this.cmbSexe.Text = "Femelle";
            // 
            // cmbPaiementPar
            // 
            this.cmbPaiementPar.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "PaiementPar", true));
            valueListItem28.DataValue = "1";
            valueListItem28.DisplayText = "Caisse";
            valueListItem29.DataValue = "2";
            valueListItem29.DisplayText = "Chéque";
            valueListItem30.DataValue = "3";
            valueListItem30.DisplayText = "Virement";
            this.cmbPaiementPar.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem28,
            valueListItem29,
            valueListItem30});
            this.cmbPaiementPar.LimitToList = true;
            this.cmbPaiementPar.Location = new System.Drawing.Point(561, 162);
            this.cmbPaiementPar.Name = "cmbPaiementPar";
            this.cmbPaiementPar.Size = new System.Drawing.Size(77, 21);
            this.cmbPaiementPar.TabIndex = 24;
            this.cmbPaiementPar.Text = "Virement";
            // 
            // txtBanque
            // 
            this.txtBanque.BackColor = System.Drawing.Color.White;
            this.txtBanque.ForeColor = System.Drawing.Color.Black;
            this.txtBanque.Location = new System.Drawing.Point(815, 191);
            this.txtBanque.Name = "txtBanque";
            this.txtBanque.ReadOnly = true;
            this.txtBanque.Size = new System.Drawing.Size(392, 20);
            this.txtBanque.TabIndex = 30;
            this.txtBanque.TabStop = false;
            // 
            // txtMatricule
            // 
            this.txtMatricule.BackColor = System.Drawing.Color.White;
            this.txtMatricule.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "Matricule", true));
            this.txtMatricule.ForeColor = System.Drawing.Color.Black;
            this.txtMatricule.Location = new System.Drawing.Point(265, 5);
            this.txtMatricule.Name = "txtMatricule";
            this.txtMatricule.ReadOnly = true;
            this.txtMatricule.Size = new System.Drawing.Size(84, 20);
            this.txtMatricule.TabIndex = 1;
            this.txtMatricule.TabStop = false;
            this.txtMatricule.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNom
            // 
            this.txtNom.BackColor = System.Drawing.Color.White;
            this.txtNom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "Nom", true));
            this.txtNom.ForeColor = System.Drawing.Color.Black;
            this.txtNom.Location = new System.Drawing.Point(366, 5);
            this.txtNom.Name = "txtNom";
            this.txtNom.ReadOnly = true;
            this.txtNom.Size = new System.Drawing.Size(224, 20);
            this.txtNom.TabIndex = 31;
            this.txtNom.TabStop = false;
            // 
            // txtCNSS
            // 
            this.txtCNSS.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumeriqueMajuscule;
            this.txtCNSS.BackColor = System.Drawing.Color.White;
            this.txtCNSS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCNSS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "Cnss", true));
            this.txtCNSS.Dimension = DllBase.EnumDimension.Normal;
            this.txtCNSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNSS.ForeColor = System.Drawing.Color.Black;
            this.txtCNSS.Location = new System.Drawing.Point(501, 72);
            this.txtCNSS.MadMag = DllBase.EnumMadMag.Mad;
            this.txtCNSS.MaxLength = 9;
            this.txtCNSS.Name = "txtCNSS";
            this.txtCNSS.Size = new System.Drawing.Size(132, 20);
            this.txtCNSS.TabIndex = 10;
            this.txtCNSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCNSS.WordWrap = false;
            this.txtCNSS.Validated += new System.EventHandler(this.txtCNSS_Validated);
            // 
            // txtEnfant
            // 
            this.txtEnfant.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtEnfant.BackColor = System.Drawing.Color.White;
            this.txtEnfant.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnfant.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "EnfantACharge", true));
            this.txtEnfant.Dimension = DllBase.EnumDimension.Normal;
            this.txtEnfant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnfant.ForeColor = System.Drawing.Color.Black;
            this.txtEnfant.Location = new System.Drawing.Point(1043, 72);
            this.txtEnfant.MadMag = DllBase.EnumMadMag.Mad;
            this.txtEnfant.MaxLength = 3;
            this.txtEnfant.Name = "txtEnfant";
            this.txtEnfant.Size = new System.Drawing.Size(36, 20);
            this.txtEnfant.TabIndex = 12;
            this.txtEnfant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEnfant.WordWrap = false;
            // 
            // txtFraisProf
            // 
            this.txtFraisProf.AlphaNumerique = DllBase.EnumAlphaNumerique.MonetaireAvecDecimal;
            this.txtFraisProf.BackColor = System.Drawing.Color.White;
            this.txtFraisProf.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFraisProf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "TauxFraisProf", true));
            this.txtFraisProf.Dimension = DllBase.EnumDimension.Normal;
            this.txtFraisProf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFraisProf.ForeColor = System.Drawing.Color.Black;
            this.txtFraisProf.Location = new System.Drawing.Point(325, 105);
            this.txtFraisProf.MadMag = DllBase.EnumMadMag.Mad;
            this.txtFraisProf.MaxLength = 5;
            this.txtFraisProf.Name = "txtFraisProf";
            this.txtFraisProf.Size = new System.Drawing.Size(49, 20);
            this.txtFraisProf.TabIndex = 14;
            this.txtFraisProf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFraisProf.WordWrap = false;
            // 
            // txtPlafondFraisProf
            // 
            this.txtPlafondFraisProf.AlphaNumerique = DllBase.EnumAlphaNumerique.MonetaireAvecDecimal;
            this.txtPlafondFraisProf.BackColor = System.Drawing.Color.White;
            this.txtPlafondFraisProf.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlafondFraisProf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "PlafFraisProf", true));
            this.txtPlafondFraisProf.Dimension = DllBase.EnumDimension.Normal;
            this.txtPlafondFraisProf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlafondFraisProf.ForeColor = System.Drawing.Color.Black;
            this.txtPlafondFraisProf.Location = new System.Drawing.Point(504, 105);
            this.txtPlafondFraisProf.MadMag = DllBase.EnumMadMag.Mad;
            this.txtPlafondFraisProf.MaxLength = 15;
            this.txtPlafondFraisProf.Name = "txtPlafondFraisProf";
            this.txtPlafondFraisProf.Size = new System.Drawing.Size(132, 20);
            this.txtPlafondFraisProf.TabIndex = 15;
            this.txtPlafondFraisProf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPlafondFraisProf.WordWrap = false;
            // 
            // txtPrenom
            // 
            this.txtPrenom.BackColor = System.Drawing.Color.White;
            this.txtPrenom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "Prenom", true));
            this.txtPrenom.ForeColor = System.Drawing.Color.Black;
            this.txtPrenom.Location = new System.Drawing.Point(607, 5);
            this.txtPrenom.Name = "txtPrenom";
            this.txtPrenom.ReadOnly = true;
            this.txtPrenom.Size = new System.Drawing.Size(244, 20);
            this.txtPrenom.TabIndex = 75;
            this.txtPrenom.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.cbAnapec);
            this.panel2.Controls.Add(soumisIgrLabel);
            this.panel2.Controls.Add(this.cbCnss);
            this.panel2.Controls.Add(this.cbIgr);
            this.panel2.Location = new System.Drawing.Point(3, 165);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(267, 22);
            this.panel2.TabIndex = 76;
            // 
            // cbAnapec
            // 
            this.cbAnapec.AutoSize = true;
            this.cbAnapec.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.personnelBindingSource, "Anapec", true));
            this.cbAnapec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAnapec.Location = new System.Drawing.Point(3, 2);
            this.cbAnapec.Name = "cbAnapec";
            this.cbAnapec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbAnapec.Size = new System.Drawing.Size(75, 17);
            this.cbAnapec.TabIndex = 20;
            this.cbAnapec.Text = "ANAPEC";
            this.cbAnapec.UseVisualStyleBackColor = true;
            this.cbAnapec.CheckedChanged += new System.EventHandler(this.cbAnapec_CheckedChanged);
            // 
            // cbCnss
            // 
            this.cbCnss.AutoSize = true;
            this.cbCnss.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.personnelBindingSource, "SoumisCnss", true));
            this.cbCnss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCnss.Location = new System.Drawing.Point(201, 2);
            this.cbCnss.Name = "cbCnss";
            this.cbCnss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCnss.Size = new System.Drawing.Size(59, 17);
            this.cbCnss.TabIndex = 22;
            this.cbCnss.Text = "CNSS";
            this.cbCnss.UseVisualStyleBackColor = true;
            // 
            // cbIgr
            // 
            this.cbIgr.AutoSize = true;
            this.cbIgr.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.personnelBindingSource, "SoumisIgr", true));
            this.cbIgr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIgr.Location = new System.Drawing.Point(147, 2);
            this.cbIgr.Name = "cbIgr";
            this.cbIgr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbIgr.Size = new System.Drawing.Size(48, 17);
            this.cbIgr.TabIndex = 21;
            this.cbIgr.Text = "IGR";
            this.cbIgr.UseVisualStyleBackColor = true;
            // 
            // txtDateNaissance
            // 
            this.txtDateNaissance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "DateNaissance", true));
            this.txtDateNaissance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateNaissance.Location = new System.Drawing.Point(507, 36);
            this.txtDateNaissance.Name = "txtDateNaissance";
            this.txtDateNaissance.Size = new System.Drawing.Size(99, 20);
            this.txtDateNaissance.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(292, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 13);
            this.label5.TabIndex = 84;
            this.label5.Text = "Taux Igr Vacataire";
            // 
            // TxtCartEtrang
            // 
            this.TxtCartEtrang.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "CE", true));
            this.TxtCartEtrang.Location = new System.Drawing.Point(354, 72);
            this.TxtCartEtrang.MaxLength = 8;
            this.TxtCartEtrang.Name = "TxtCartEtrang";
            this.TxtCartEtrang.Size = new System.Drawing.Size(92, 20);
            this.TxtCartEtrang.TabIndex = 9;
            // 
            // textPPR
            // 
            this.textPPR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "PPR", true));
            this.textPPR.Location = new System.Drawing.Point(916, 4);
            this.textPPR.MaxLength = 8;
            this.textPPR.Name = "textPPR";
            this.textPPR.Size = new System.Drawing.Size(79, 20);
            this.textPPR.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.ultraDateTimeEditor2);
            this.panel1.Controls.Add(this.ultraDateTimeEditor1);
            this.panel1.Controls.Add(this.txTauxVacataire);
            this.panel1.Controls.Add(this.txtBox1);
            this.panel1.Controls.Add(this.textPPR);
            this.panel1.Controls.Add(label8);
            this.panel1.Controls.Add(this.TxtCartEtrang);
            this.panel1.Controls.Add(label7);
            this.panel1.Controls.Add(label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(label4);
            this.panel1.Controls.Add(this.txtDateNaissance);
            this.panel1.Controls.Add(label3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.txtPrenom);
            this.panel1.Controls.Add(this.txtPlafondFraisProf);
            this.panel1.Controls.Add(this.txtFraisProf);
            this.panel1.Controls.Add(this.txtEnfant);
            this.panel1.Controls.Add(this.txtCNSS);
            this.panel1.Controls.Add(this.cmbFonction);
            this.panel1.Controls.Add(this.cmbCategorie);
            this.panel1.Controls.Add(this.txtNom);
            this.panel1.Controls.Add(this.txtMatricule);
            this.panel1.Controls.Add(label2);
            this.panel1.Controls.Add(this.cmbAgence);
            this.panel1.Controls.Add(this.txtBanque);
            this.panel1.Controls.Add(this.cmbPaiementPar);
            this.panel1.Controls.Add(this.cmbSexe);
            this.panel1.Controls.Add(agenceLabel);
            this.panel1.Controls.Add(this.cmbNationalite);
            this.panel1.Controls.Add(sexeLabel);
            this.panel1.Controls.Add(nationaliteLabel);
            this.panel1.Controls.Add(banqueLabel);
            this.panel1.Controls.Add(this.pbPhoto);
            this.panel1.Controls.Add(rIBLabel);
            this.panel1.Controls.Add(dateBaseAncienneteLabel);
            this.panel1.Controls.Add(this.txtDateAnciennete);
            this.panel1.Controls.Add(this.txtRIB);
            this.panel1.Controls.Add(this.cmbClassement9421);
            this.panel1.Controls.Add(this.cmbPeriodePaie);
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(cnssLabel);
            this.panel1.Controls.Add(compteBancaireLabel);
            this.panel1.Controls.Add(this.txtCompteBancaire);
            this.panel1.Controls.Add(fonctionLabel);
            this.panel1.Controls.Add(paiementParLabel);
            this.panel1.Controls.Add(this.cmbSituation);
            this.panel1.Controls.Add(categorieLabel);
            this.panel1.Controls.Add(periodePaieLabel);
            this.panel1.Controls.Add(dateNaissanceLabel);
            this.panel1.Controls.Add(cinLabel);
            this.panel1.Controls.Add(this.txtCIN);
            this.panel1.Controls.Add(classementEt9421Label);
            this.panel1.Controls.Add(telProfesionnelLabel);
            this.panel1.Controls.Add(this.txtTelProfesionnel);
            this.panel1.Controls.Add(telPersonnelLabel);
            this.panel1.Controls.Add(this.txtTelPersonnel);
            this.panel1.Controls.Add(dateEmbaucheLabel);
            this.panel1.Controls.Add(this.txtDateEmbauche);
            this.panel1.Controls.Add(enfantAChargeLabel);
            this.panel1.Controls.Add(this.cbConjoint);
            this.panel1.Controls.Add(tauxFraisProfLabel);
            this.panel1.Controls.Add(plafFraisProfLabel);
            this.panel1.Location = new System.Drawing.Point(3, 193);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1305, 251);
            this.panel1.TabIndex = 1;
            // 
            // ultraDateTimeEditor2
            // 
            appearance3.TextHAlignAsString = "Center";
            this.ultraDateTimeEditor2.Appearance = appearance3;
            this.ultraDateTimeEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "DateAC", true));
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(64, 215);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(110, 21);
            this.ultraDateTimeEditor2.TabIndex = 95;
            this.ultraDateTimeEditor2.Value = null;
            // 
            // ultraDateTimeEditor1
            // 
            appearance4.TextHAlignAsString = "Center";
            this.ultraDateTimeEditor1.Appearance = appearance4;
            this.ultraDateTimeEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "DatePH", true));
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(65, 190);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(110, 21);
            this.ultraDateTimeEditor1.TabIndex = 94;
            this.ultraDateTimeEditor1.Value = null;
            // 
            // txTauxVacataire
            // 
            this.txTauxVacataire.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txTauxVacataire.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "TauxIgrFixe", true));
            this.txTauxVacataire.Dimension = DllBase.EnumDimension.Normal;
            this.txTauxVacataire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txTauxVacataire.Location = new System.Drawing.Point(402, 162);
            this.txTauxVacataire.MadMag = DllBase.EnumMadMag.Mad;
            this.txTauxVacataire.MaxLength = 60;
            this.txTauxVacataire.Name = "txTauxVacataire";
            this.txTauxVacataire.Size = new System.Drawing.Size(65, 20);
            this.txTauxVacataire.TabIndex = 93;
            this.txTauxVacataire.Text = "0";
            this.txTauxVacataire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txTauxVacataire.WordWrap = false;
            // 
            // txtBox1
            // 
            this.txtBox1.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personnelBindingSource, "IdFiscal", true));
            this.txtBox1.Dimension = DllBase.EnumDimension.Normal;
            this.txtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox1.Location = new System.Drawing.Point(1155, 5);
            this.txtBox1.MadMag = DllBase.EnumMadMag.Mad;
            this.txtBox1.MaxLength = 60;
            this.txtBox1.Name = "txtBox1";
            this.txtBox1.Size = new System.Drawing.Size(128, 20);
            this.txtBox1.TabIndex = 3;
            this.txtBox1.Text = "0";
            this.txtBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox1.WordWrap = false;
            // 
            // cmbFonction
            // 
            this.cmbFonction.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "Fonction", true));
            this.cmbFonction.DataSource = this.fonctionBindingSource;
            this.cmbFonction.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbFonction.DisplayMember = "Libelle";
            this.cmbFonction.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbFonction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFonction.Location = new System.Drawing.Point(815, 131);
            this.cmbFonction.Name = "cmbFonction";
            this.cmbFonction.Size = new System.Drawing.Size(392, 22);
            this.cmbFonction.TabIndex = 19;
            this.cmbFonction.ValueMember = "Qualification";
            // 
            // fonctionBindingSource
            // 
            this.fonctionBindingSource.DataMember = "Fonction";
            this.fonctionBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // cmbCategorie
            // 
            this.cmbCategorie.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "Categorie", true));
            this.cmbCategorie.DataSource = this.categorieBindingSource;
            this.cmbCategorie.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbCategorie.DisplayMember = "Libelle";
            this.cmbCategorie.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbCategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCategorie.Location = new System.Drawing.Point(325, 131);
            this.cmbCategorie.Name = "cmbCategorie";
            this.cmbCategorie.Size = new System.Drawing.Size(311, 22);
            this.cmbCategorie.TabIndex = 18;
            this.cmbCategorie.ValueMember = "Qualification";
            // 
            // categorieBindingSource
            // 
            this.categorieBindingSource.DataMember = "Categorie";
            this.categorieBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // cmbAgence
            // 
            this.cmbAgence.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbAgence.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personnelBindingSource, "Agence", true));
            this.cmbAgence.DataSource = this.agenceBindingSource;
            this.cmbAgence.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbAgence.DisplayMember = "Libelle";
            this.cmbAgence.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbAgence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAgence.Location = new System.Drawing.Point(327, 190);
            this.cmbAgence.Name = "cmbAgence";
            this.cmbAgence.Size = new System.Drawing.Size(311, 22);
            this.cmbAgence.TabIndex = 29;
            this.cmbAgence.ValueMember = "Agence";
            this.cmbAgence.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbAgence_RowSelected);
            // 
            // agenceBindingSource
            // 
            this.agenceBindingSource.DataMember = "Agence";
            this.agenceBindingSource.DataSource = this.dsSaisiePers1;
            // 
            // banqueBindingSource
            // 
            this.banqueBindingSource.DataMember = "Banque";
            this.banqueBindingSource.DataSource = this.dsSaisiePers1;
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
            // agenceTableAdapter
            // 
            this.agenceTableAdapter.ClearBeforeFill = true;
            // 
            // banqueTableAdapter
            // 
            this.banqueTableAdapter.ClearBeforeFill = true;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueMatrTableAdapter
            // 
            this.rubriqueMatrTableAdapter.ClearBeforeFill = true;
            // 
            // paieTableAdapter
            // 
            this.paieTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFiche
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1311, 480);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.cmbQualification);
            this.Controls.Add(this.cmbChantier);
            this.Controls.Add(this.cmbVille);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmFiche";
            this.Text = "Saisie Détaillée Personnel";
            this.Load += new System.EventHandler(this.FrmFiche_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.cmbVille, 0);
            this.Controls.SetChildIndex(this.cmbChantier, 0);
            this.Controls.SetChildIndex(this.cmbQualification, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbChantier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chantierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSaisiePers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQualification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qualificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSituation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodePaie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClassement9421)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNationalite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSexe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaiementPar)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fonctionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categorieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.banqueBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        private DsSaisiePers dsSaisiePers1;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.BindingSource chantierBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.ChantierTableAdapter chantierTableAdapter;
        private System.Windows.Forms.BindingSource categorieBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.CategorieTableAdapter categorieTableAdapter;
        private System.Windows.Forms.BindingSource qualificationBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.QualificationTableAdapter qualificationTableAdapter;
        private System.Windows.Forms.BindingSource fonctionBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.FonctionTableAdapter fonctionTableAdapter;
        private System.Windows.Forms.BindingSource agenceBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.AgenceTableAdapter agenceTableAdapter;
        private System.Windows.Forms.BindingSource banqueBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.BanqueTableAdapter banqueTableAdapter;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private CymeRo.DsSaisiePersTableAdapters.VilleTableAdapter villeTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbVille;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbChantier;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQualification;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.CheckBox cbConjoint;
        private System.Windows.Forms.DateTimePicker txtDateEmbauche;
        private System.Windows.Forms.TextBox txtTelPersonnel;
        private System.Windows.Forms.TextBox txtTelProfesionnel;
        private System.Windows.Forms.TextBox txtCIN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSituation;
        private System.Windows.Forms.TextBox txtCompteBancaire;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPeriodePaie;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbClassement9421;
        private System.Windows.Forms.TextBox txtRIB;
        private System.Windows.Forms.DateTimePicker txtDateAnciennete;
        private System.Windows.Forms.PictureBox pbPhoto;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbNationalite;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSexe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPaiementPar;
        private System.Windows.Forms.TextBox txtBanque;
        private System.Windows.Forms.TextBox txtMatricule;
        private System.Windows.Forms.TextBox txtNom;
        private DllBase.TxtBox txtCNSS;
        private DllBase.TxtBox txtEnfant;
        private DllBase.TxtBox txtFraisProf;
        private DllBase.TxtBox txtPlafondFraisProf;
        private System.Windows.Forms.TextBox txtPrenom;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox cbAnapec;
        private System.Windows.Forms.CheckBox cbCnss;
        private System.Windows.Forms.CheckBox cbIgr;
        private System.Windows.Forms.DateTimePicker txtDateNaissance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TxtCartEtrang;
        private System.Windows.Forms.TextBox textPPR;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFonction;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCategorie;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAgence;
        private DllBase.TxtBox txtBox1;
        private DllBase.TxtBox txTauxVacataire;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private CymeRo.DsSaisiePersTableAdapters.RubriqueMatrTableAdapter rubriqueMatrTableAdapter;
        private CymeRo.DsSaisiePersTableAdapters.PaieTableAdapter paieTableAdapter;
    }
}
