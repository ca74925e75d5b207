/*
 * Lets a user view and record dated event rows for personnel in a grid bound to the ECarriere
 * table of a typed DataSet, with one event type per form instance. The caller sets Carriere to a
 * code from 1 to 12 before the form loads. Load points every table adapter at one shared
 * connection, fills the lookup tables, refills ECarriere with the query for that type and date,
 * and shows only the grid columns that type uses. While the user edits, cell-leave checks
 * normalise codes, reject a Matricule not in the list, and copy a person's current data into new
 * rows. Pressing Enter in the date picker reloads the grid for another date, and the Valider
 * button writes ECarriere changes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

namespace CymeRo
{
    public partial class FrmCarriere : DllBase.GcFrmBase
    {
        /// <summary>
        /// Event type code, which the caller must set before Load runs. Load and the date refill
        /// act only on the values 1 to 12, and each value picks one filtered Fill query and one
        /// column layout. Any other value, including the default 0, leaves the designer layout and
        /// the unfiltered ECarriere rows in place.
        /// </summary>
        public int Carriere;
        /// <summary>
        /// The picker's date held as a short date string. Every Fill and every new row's
        /// DateEvenement convert it back with Convert.ToDateTime. Both directions use the current
        /// culture, so they agree, and the picker's time of day is dropped, which gives midnight of
        /// that day.
        /// </summary>
        public string SDate;


        public FrmCarriere()
        {
            // Builds the controls, bindings, grid bands and value lists. No data is read until the
            // Load handler runs.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens. The lookup tables are filled first so the combo editors
        /// on Matricule, Categorie, Qualification and Fonction can resolve values when ECarriere
        /// rows appear. Then one type branch replaces the ECarriere contents and sets which columns
        /// of band 0, the ECarriere band, are visible.
        /// </summary>
        private void FrmCarriere_Load(object sender, EventArgs e)
        {
            // The chained assignment hands the same connection object from the base form to all
            // five adapters, so every Fill and the later Update reach one database. It must come
            // before the first Fill.
            this.eCarriereTableAdapter.Connection = this.categorieTableAdapter .Connection = qualificationTableAdapter.Connection = personnelTableAdapter.Connection = this.fonctionTableAdapter.Connection=this.GcConnection;
            // Categorie and Fonction back the CmbCategorie and CmbFonction editors. Both combos
            // store the Qualification column of their table as the value and show Libelle as the
            // text.
            this.categorieTableAdapter.Fill(this.dsCarriere.Categorie);
            this.fonctionTableAdapter.Fill(this.dsCarriere.Fonction);
            qualificationTableAdapter.FillQualification (this.dsCarriere.Qualification);
            // Personnel feeds both the Matricule dropdown and the row lookup in
            // ultraGrid1_BeforeCellDeactivate, so it has to be loaded before any editing starts.
            this.personnelTableAdapter.Fill(this.dsCarriere.Personnel);
                            
            // Loads every ECarriere row. When Carriere is 1 to 12, the branch below refills the
            // same table. Because the designer sets ClearBeforeFill, that refill replaces these
            // rows instead of adding to them.
            this.eCarriereTableAdapter.Fill(this.dsCarriere.ECarriere);            
            // The picker starts at the current date, so the first load filters on today.
            SDate = this.CmbDate1.Value.ToShortDateString();
            #region Salaire 

            // Salary change. The branches are independent ifs on distinct constants, so at most
            // one runs. Each one hides a broad set of columns in one chained assignment, unhides
            // the few its type needs, sets the Evenement default, and renames the add button and
            // the window.
            if (Carriere == 1)
            {
                this.eCarriereTableAdapter.FillSalaire(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;


                // A chained assignment is evaluated right to left, so all four columns get false.
                // No branch ever hides Matricule, Nom, Prenom or Commentaire, so those columns
                // stay visible for every type.
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                 = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden
                 = this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden  = false;
                // DefaultCellValue affects only rows created after this point. For example, a row
                // added through the add-row here gets Evenement 1, while rows already loaded keep
                // their stored code.
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 1;
                // The add button caption and the window title both name the type, so the user can
                // tell which kind of event the grid is recording.
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Changement Salaire";
                this.Text = " Changement Salaire";
            
            }
            #endregion 
            #region Catégorie 
            // Category change. The chain hides Categorie along with the rest, and the lines after
            // it unhide Categorie and the date. That leaves them as the only columns shown beyond
            // the always-visible ones.
            if (Carriere == 2)
            {
                this.eCarriereTableAdapter.FillCatégorie (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 2;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Changement Catégorie";
                this.Text = "Changement Catégorie";
            }
            #endregion 
            #region fonction 
            // Function change. Only Fonction and the date are added to the visible columns. The
            // Fonction cell is edited through CmbFonction, which stores the Fonction table's
            // Qualification column and displays its Libelle.
            if (Carriere == 3)
            {
                this.eCarriereTableAdapter.Fillfonction (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 3;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Changement Fonction";
                this.Text = " Changement Fonction";
            }
            #endregion 
            #region Qualification 
            // Qualification change. The Qualification cell is edited through CmbQualification,
            // which stores that table's Qualification column and displays its Libelle.
            if (Carriere == 4)
            {
                this.eCarriereTableAdapter.FillQualification(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 4;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Changement Qualification";
                this.Text = " Changement Qualification";
            }
            #endregion 
            #region Notation 
            // Notation. After the hide chain, both grade columns and the date are shown.
            if (Carriere == 5)
            {
                this.eCarriereTableAdapter.FillNotation(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                // In the designer both grade columns use the DropDownList style, so the user picks
                // from a list instead of typing.
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 5;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = " Notation";
                this.Text = " Notation";
            }
            #endregion 
            #region Prime
            // Prime. After the hide chain, MontantPrime is the only type-specific column shown,
            // and the designer right-aligns its cells.
            if (Carriere == 6)
            {
                this.eCarriereTableAdapter.FillPrime(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = 
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden=
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 6;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = " Prime";
                this.Text = "  Prime";
            }
            #endregion  
            #region formation 
            // Formation. This hide chain stops at SalaireBase, so the lines after it set NbrJour,
            // NbrHeure, ThemeFormation, Formateur and the contract, absence and departure columns
            // explicitly. NbrHeure, ThemeFormation and Formateur start hidden in the designer, so
            // each one needs its explicit unhide.
            if (Carriere == 7)
            {
                this.eCarriereTableAdapter.FillFormation (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrHeure"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden =false ;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden 
                     =  this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 7;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Formation"; 
                this.Text = " Formation";
            }
          #endregion 
            #region mission 
            // Mission. The layout matches Formation except that ThemeFormation and Formateur are
            // hidden again, which leaves the day count, the hour count and the date.
            if (Carriere == 8)
            {
                this.eCarriereTableAdapter.FillMission (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrHeure"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 8;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Mission";
                this.Text = " Mission";
            }
            #endregion 
            #region sanction 
            // Sanction repeats the Mission layout column for column. Only the Fill query, the
            // Evenement default of 9 and the captions differ.
            if (Carriere == 9)
            {
                this.eCarriereTableAdapter.FillBySanction (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrHeure"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["ThemeFormation"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Formateur"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden
                     = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 9;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Sanction";
                this.Text = " Sanction";
            }
            #endregion 
            #region retard
            // Retard. NbrJour joins the hide chain and only NbrHeure is unhidden. ThemeFormation
            // and Formateur are not touched here, so they keep their hidden designer state; Load
            // runs once, so no earlier branch can have changed them.
            if (Carriere == 10)
            {
                this.eCarriereTableAdapter.FillByRetard (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrHeure"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true ;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden=this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden= true  ;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 10;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Retard";
                this.Text = " Retard";
            }
             #endregion 
            #region sortie
            // Sortie. MotifDepart is the one type-specific column shown. NbrHeure, ThemeFormation
            // and Formateur are not set here and stay hidden as the designer left them.
            if (Carriere == 11)
            {
                this.eCarriereTableAdapter.FillBySortie (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 11;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Sortie";
                this.Text = " Sortie";
            }
            #endregion 
            #region Absence 
            // Absence. NbrJour, MotifAbsence and the date are shown, and NbrHeure is explicitly
            // hidden.
            if (Carriere == 12)
            {
                this.eCarriereTableAdapter.FillByAbsence (this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden =
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Qualification"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Fonction"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["Categorie"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteAlpha"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["NoteNumerique"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["MontantPrime"].Hidden
                    = this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeSalaireBase"].Hidden = this.ultraGrid1.DisplayLayout.Bands[0].Columns["SalaireBase"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrJour"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NbrHeure"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifAbsence"].Hidden =false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["TypeContrat"].Hidden =this.ultraGrid1.DisplayLayout.Bands[0].Columns["MotifDepart"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateEvenement"].Hidden = false;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Evenement"].DefaultCellValue = 12;
                this.ultraGrid1.DisplayLayout.Bands[0].AddButtonCaption = "Absence";
                this.Text = " Absence";
            }
            #endregion
        }

        /// <summary>
        /// Saves only ECarriere. The lookup tables filled in Load are never written back by this
        /// form.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate runs validation on the focused control, so a value the user is still typing
            // gets committed before the save.
            this.Validate();
            // EndEdit pushes the current row's pending edit into the DataTable. Without it, the
            // row being edited would be invisible to Update.
            this.eCarriereBindingSource.EndEdit();
            // Update sends the inserted, modified and deleted ECarriere rows through the adapter's
            // commands. Nothing here catches a database exception, so one would escape the click
            // handler.
            this.eCarriereTableAdapter.Update(this.dsCarriere.ECarriere);
        }

        /// <summary>
        /// Runs each time the user leaves a grid cell. Every failing check shows a message, sets
        /// e.Cancel so the cell stays active, leaves edit mode and stops. The Matricule check
        /// applies to every row, while the data copy and the Categorie, Qualification and Fonction
        /// checks apply only to the add-row.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "Matricule")
            {
                // Matricule normalisation pads to 6, trims, strips leading zeros, then left-pads
                // to the ECarriere column's MaxLength. With a MaxLength of 6, typed "0042" becomes
                // "  0042", then "0042", then "42", then "    42". That is the same stored form as
                // typing "42".
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(dsCarriere.ECarriere.MatriculeColumn.MaxLength);
                // The cell text is checked against the CmbMatricule items, whose display and value
                // member are both Matricule. The padded value must therefore equal a Personnel
                // Matricule exactly as stored.
                if (!CmbMatricule.IsItemInList(ultraGrid1.ActiveCell.Text))
                {
                    MessageBox.Show(ultraGrid1.ActiveCell.Text + "  non valide");
                    e.Cancel = true;
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // Only the template add-row gets the copy and the code checks below. Edits to existing
            // rows pass once the Matricule check above is satisfied.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                    if (ultraGrid1.ActiveCell.Column.Key == "Matricule")
                    {
                        // After Trim, an entry made only of spaces counts as empty.
                        if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                        {
                            MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                            return;
                        }
                        else
                        {
                            // Scans every Personnel row and does not stop at the first match. If
                            // two rows share a Matricule, the values of the later one win, and if
                            // none matches, nothing is copied.
                            foreach (DsCarriere.PersonnelRow s in dsCarriere.Personnel.Rows)
                            {
                                // This is plain string equality against the normalised cell value,
                                // so a Personnel Matricule must carry the same left padding to
                                // match.
                                if (s.Matricule == ultraGrid1.ActiveCell.Value.ToString())
                                {
                                    ultraGrid1.ActiveRow.Cells["Nom"].Value = s.Nom;
                                    ultraGrid1.ActiveRow.Cells["Prenom"].Value = s.Prenom;
                                    ultraGrid1.ActiveRow.Cells["Categorie"].Value = s.Categorie;
                                    ultraGrid1.ActiveRow.Cells["Qualification"].Value = s.Qualification;
                                    ultraGrid1.ActiveRow.Cells["Fonction"].Value = s.Fonction;
                                    ultraGrid1.ActiveRow.Cells["TypeSalaireBase"].Value = s.TypeSalaireBase;
                                    ultraGrid1.ActiveRow.Cells["SalaireBase"].Value = s.SalaireBase;
                                    // DateEvenement takes SDate, which is the date the grid was
                                    // last loaded for. It is not the picker's current value if
                                    // that changed without Enter being pressed.
                                    ultraGrid1.ActiveRow.Cells["DateEvenement"].Value = Convert.ToDateTime(SDate);
                                }
                            }
                        
                        }
                    }
                    #region Contôl cat Qual Fonc 
                    // On the add-row, Categorie, Qualification and Fonction get the same
                    // zero-stripping and padding as Matricule, each to its own ECarriere column's
                    // MaxLength, and an empty result is rejected. Unlike Matricule, these values
                    // are not checked against the combo lists.
                    if (ultraGrid1.ActiveCell.Column.Key == "Categorie")
                    {
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                        // An entry of only zeros is rejected as empty too. For example, "000"
                        // becomes "   000", then "000", then "" after TrimStart, and spaces after
                        // padding, which trims to "".
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(dsCarriere.ECarriere.CategorieColumn.MaxLength);
                        if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                        {
                            MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                            return;
                        }

                    }
                    // Same rule for Qualification, padded to QualificationColumn.MaxLength.
                    if (ultraGrid1.ActiveCell.Column.Key == "Qualification")
                    {
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(dsCarriere.ECarriere.QualificationColumn.MaxLength);
                        if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                        {
                            MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                            return;
                        }

                    }
                    // Same rule for Fonction. As the last check in the handler, it needs no return
                    // after cancelling.
                    if (ultraGrid1.ActiveCell.Column.Key == "Fonction")
                    {
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(6);
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0').PadLeft(dsCarriere.ECarriere.FonctionColumn.MaxLength);
                        if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                        {
                            MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        }
                    }
            }
            #endregion
        }
        #region Remplissage Données Personnel 
        /// <summary>
        /// Fires when a row is picked in the Matricule dropdown. It copies that person's category,
        /// qualification, function, salary type and salary into the grid's active row, for existing
        /// rows as well as the add-row. Nom and Prenom are filled only by the cell-leave copy.
        /// </summary>
        private void CmbMatricule_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Skips the copy when the event carries no row.
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["Categorie"].Value = e.Row.Cells["Categorie"].Value;
                ultraGrid1.ActiveRow.Cells["Qualification"].Value = e.Row.Cells["Qualification"].Value;
                ultraGrid1.ActiveRow.Cells["Fonction"].Value = e.Row.Cells["Fonction"].Value;
                ultraGrid1.ActiveRow.Cells["TypeSalaireBase"].Value = e.Row.Cells["TypeSalaireBase"].Value;
                ultraGrid1.ActiveRow.Cells["SalaireBase"].Value = e.Row.Cells["SalaireBase"].Value;
            }
        }
        #endregion

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Pressing Enter in the date picker reloads ECarriere for the new date, using the same
        /// type query as Load, and other keys do nothing. The column layout is left alone because
        /// Load set it once.
        /// </summary>
        private void CmbDate1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SDate is updated first, so rows added after the reload take the new date as
                // their DateEvenement.
                SDate = this.CmbDate1.Value.ToShortDateString();
                #region Salaire 
                // Each refill clears ECarriere first because of ClearBeforeFill, so rows edited or
                // added but not yet saved with Valider are discarded. A Carriere outside 1 to 12
                // refills nothing.
                if (Carriere == 1)
                {
                    this.eCarriereTableAdapter.FillSalaire(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region Catégorie 
                if (Carriere == 2)
                {
                    this.eCarriereTableAdapter.FillCatégorie(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region fonction 
                if (Carriere == 3)
                {
                    this.eCarriereTableAdapter.Fillfonction(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region Qualification 
                if (Carriere == 4)
                {
                    this.eCarriereTableAdapter.FillQualification(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region Notation 
                if (Carriere == 5)
                {
                    this.eCarriereTableAdapter.FillNotation(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region Prime
                if (Carriere == 6)
                {
                    this.eCarriereTableAdapter.FillPrime(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion  
                #region formation 
                if (Carriere == 7)
                {
                    this.eCarriereTableAdapter.FillFormation(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region mission 
                if (Carriere == 8)
                {
                    this.eCarriereTableAdapter.FillMission(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region sanction 
                if (Carriere == 9)
                {
                    this.eCarriereTableAdapter.FillBySanction(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region retard
                if (Carriere == 10)
                {
                    this.eCarriereTableAdapter.FillByRetard(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region sortie
                if (Carriere == 11)
                {
                    this.eCarriereTableAdapter.FillBySortie(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 
                #region Absence 
                if (Carriere == 12)
                {
                    this.eCarriereTableAdapter.FillByAbsence(this.dsCarriere.ECarriere, Convert.ToDateTime(SDate));
                }
                #endregion 

            }
        }

        private void CmbDate1_ValueChanged(object sender, EventArgs e)
        {

        }



       
    }
}
