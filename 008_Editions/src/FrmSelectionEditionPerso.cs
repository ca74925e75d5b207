/*
 * Lists the custom print jobs the current user may run and opens the print form that matches the
 * chosen row. On load, the adapter's query is narrowed by user rights and client name, then it
 * fills the dataset that the grid shows. The Valider button uses the grid's active row, and a
 * row's Imprimer button uses its own row. Both read the hidden CodeParam and run it through the
 * same chain of client checks. Each launcher acts only on its own codes and opens its form as a
 * sibling MDI child, unless FormOpened reports it is already open.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;
using EditionFenbero;

namespace Editions
{
    public partial class FrmSelectionEditionPerso : GcFrmBase
    {
        /// <summary>
        /// Client name copied at load; both click handlers use it to pick which launchers run.
        /// </summary>
        private string NomClient;

        public FrmSelectionEditionPerso()
        {
            InitializeComponent();
        }


        private void FrmSelectionEditionPerso_Load(object sender, EventArgs e)
        {
            NomClient = ClasseStatic.NomClient;
            // Only the exact name "Admin" keeps the designer query, which returns every
            // ListeImpression row.
            if (ClasseStatic.NomUtilisateur != "Admin")
            {
                // The inner join keeps only the labels that AutEdition marks as allowed (Autorise
                // = 1) for this user.
                DaImpression.SelectCommand.CommandText = "SELECT ListeImpression.Libelle, ListeImpression.CodeParam, ListeImpression.NomClient\r\nFROM         ListeImpression INNER JOIN\r\n                      AutEdition ON ListeImpression.Libelle = AutEdition.Libelle \r\nWHERE     (AutEdition.Autorise = 1) and AutEdition.NomUtilisateur = @NomUtilisateur";
                // A null user name is sent as an empty string, so the parameter always has a
                // value.
                DaImpression.SelectCommand.Parameters.AddWithValue("@NomUtilisateur", ClasseStatic.NomUtilisateur ?? "");
                // This test ignores case, so "Standard" and "standard" both skip the client filter
                // and show every client's labels the user may run.
                if (NomClient.ToLower() != "standard")
                {
                    // The client filter is appended after the user filter, so it narrows the WHERE
                    // clause further with AND.
                    DaImpression.SelectCommand.CommandText = DaImpression.SelectCommand.CommandText + "  and  NomClient = @NomClient";
                    DaImpression.SelectCommand.Parameters.AddWithValue("@NomClient", NomClient);
                }
            }
            // The adapter's table mapping sends the result into the ListeImpression table, which
            // is the grid's DataMember.
            DaImpression.Fill(dsEdPerso1);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            bool Standard = false;

            // This test is case-sensitive. In standard mode every launcher below is tried, and
            // only the one whose codes include CodeParam opens a form.
            if (NomClient == "STANDARD") Standard = true;
            // With no active row there is nothing to print, so the click does nothing.
            if (GrdDossier.ActiveRow == null) return;

            // CodeParam comes from a hidden grid column. It alone decides which launcher opens a
            // form.
            int CodeParam = Convert.ToInt32(GrdDossier.ActiveRow.Cells["CodeParam"].Value);

            // Several clients share one launcher. For example, CALMENIX uses the same layout as
            // QUABEREX.
            if ((NomClient == "QUABEREX") || (Standard)) DemarerEditionQUABEREX(CodeParam);

            if ((NomClient == "BELVOTRA") || (Standard)) DemarerEditionBELVOTRA(CodeParam);

            if ((NomClient == "ELRIVIA") || (Standard)) DemarerEditionELRIVIA(CodeParam);

            if ((NomClient == "IXTANOR") || (Standard)) DemarerEditionBELVOTRA(CodeParam);

            if ((NomClient == "PELVADEX") || (Standard)) DemarerEditionELRIVIA(CodeParam);

            if ((NomClient == "QUALAVO") || (Standard)) DemarerEditionQUALAVO(CodeParam);

            if ((NomClient == "BRIVAVO") || (Standard)) DemarerEditionBRIVAVO(CodeParam);

            // In standard mode with CodeParam 8, the FENBERO launcher is reached from four lines
            // here. Each of those calls goes through its FormOpened check before it shows
            // anything.
            if ((NomClient == "FENBERO") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "OBTANIA") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "CALMENIX") || (Standard)) DemarerEditionQUABEREX(CodeParam);

            if ((NomClient == "SIDI FENLENIX 2000") || (Standard)) DemarerEditionSELRALIO(CodeParam);
            if ((NomClient == "TORVONIX") || (Standard)) DemarerEditionTORVONIX(CodeParam);

            if ((NomClient == "VALNETO") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "ELTAVAN") || (Standard)) DemarerEditionFENBERO(CodeParam);
            if ((NomClient == "TORNETIA") || (Standard)) DemarerEditionTORNETIA(CodeParam);


        }

        /// <summary>
        /// Uses the row whose Imprimer button was clicked, not the active row. The dispatch is the
        /// same as in Valider.
        /// </summary>
        private void GrdDossier_ClickCellButton(object sender, CellEventArgs e)
        {
            bool Standard = false;
            if (NomClient == "STANDARD") Standard = true;

            int CodeParam = Convert.ToInt32(e.Cell.Row.Cells["CodeParam"].Value);

            if ((NomClient == "QUABEREX") || (Standard)) DemarerEditionQUABEREX(CodeParam);

            if ((NomClient == "BELVOTRA") || (Standard)) DemarerEditionBELVOTRA(CodeParam);

            if ((NomClient == "ELRIVIA") || (Standard)) DemarerEditionELRIVIA(CodeParam);

            if ((NomClient == "IXTANOR") || (Standard)) DemarerEditionBELVOTRA(CodeParam);

            if ((NomClient == "PELVADEX") || (Standard)) DemarerEditionELRIVIA(CodeParam);

            if ((NomClient == "QUALAVO") || (Standard)) DemarerEditionQUALAVO(CodeParam);

            if ((NomClient == "BRIVAVO") || (Standard)) DemarerEditionBRIVAVO(CodeParam);

            if ((NomClient == "FENBERO") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "OBTANIA") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "CALMENIX") || (Standard)) DemarerEditionQUABEREX(CodeParam);

            if ((NomClient == "SIDI FENLENIX 2000") || (Standard)) DemarerEditionSELRALIO(CodeParam);
            if ((NomClient == "TORVONIX") || (Standard)) DemarerEditionTORVONIX(CodeParam);

            if ((NomClient == "VALNETO") || (Standard)) DemarerEditionFENBERO(CodeParam);

            if ((NomClient == "ELTAVAN") || (Standard)) DemarerEditionFENBERO(CodeParam);
            if ((NomClient == "TORNETIA") || (Standard)) DemarerEditionTORNETIA(CodeParam);
        }



        /// <summary>
        /// Every launcher follows the same pattern. It does nothing unless CodeParam is one of its
        /// codes, so a code that no launcher lists, such as 16, opens nothing.
        /// </summary>
        private void DemarerEditionQUABEREX(int CodeParam)
        {

            if ((CodeParam == 1) || (CodeParam == 10))
            {
                 FrmBult Fiche = new FrmBult();
               // The form is created before the check only so that its Name can be passed to
               // FormOpened. When FormOpened returns true, the new instance is never shown.
               if (ClasseStatic.FormOpened(this, Fiche.Name) == true)  return;
               // Taking this form's MDI parent makes the print form a sibling window in the same
               // MDI container, not a child of the selection form.
               Fiche.MdiParent = this.MdiParent;
               Fiche.Show();
            }
           
        }

        private void DemarerEditionBELVOTRA(int CodeParam)
        {
            if ((CodeParam == 2) || (CodeParam == 4))
            {
               FrmBult Fiche = new FrmBult();
               if (ClasseStatic.FormOpened(this,Fiche.Name) == true)  return;
               Fiche.MdiParent=this.MdiParent;
               Fiche.Show();
            }    
        }

        private void DemarerEditionELRIVIA(int CodeParam)
        {
            if ((CodeParam == 3) || (CodeParam == 5))
            {
              FrmBult Fiche = new FrmBult();
              if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
              Fiche.MdiParent=this.MdiParent;
              Fiche.Show();
            }    
        }


        private void DemarerEditionQUALAVO(int CodeParam)
        {
            if (CodeParam == 6)
            {
              FrmBult Fiche = new FrmBult();
              if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
                Fiche.MdiParent=this.MdiParent;
               Fiche.Show();
            }    
        }


        private void DemarerEditionBRIVAVO(int CodeParam)
        {
            if (CodeParam == 7)
            {
               FrmBult Fiche = new FrmBult();
                if (ClasseStatic.FormOpened(this, Fiche.Name) == true)  return;
                Fiche.MdiParent=this.MdiParent;
                Fiche.Show();
            }  
        }


        private void DemarerEditionFENBERO(int CodeParam)
        {
            // This is the only launcher that opens FmbultFenbero instead of FrmBult, and it
            // handles four codes.
            if ((CodeParam == 8) || (CodeParam == 9) || (CodeParam == 13) || (CodeParam == 14))
            {
              FmbultFenbero Fiche = new FmbultFenbero();
              if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
                Fiche.MdiParent=this.MdiParent;
                Fiche.Show();
            }
        }

        private void DemarerEditionTORVONIX(int CodeParam)
        {
            if (CodeParam == 12)
            {
              FrmBult Fiche=new FrmBult();
              if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
                Fiche.MdiParent=this.MdiParent;
                Fiche.Show();
            }
        }

        /// <summary>
        /// This handles code 11 only. It is used for "SIDI FENLENIX 2000".
        /// </summary>
        private void DemarerEditionSELRALIO(int CodeParam)
        {
            if (CodeParam == 11)
            {
               FrmBult Fiche = new FrmBult();
               if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
                Fiche.MdiParent=this.MdiParent;
                Fiche.Show();
            }
        }

    private void DemarerEditionTORNETIA(int CodeParam)
        {
            // Code 15 is the highest code that any launcher here handles.
            if (CodeParam == 15)
            {
              FrmBult Fiche=new FrmBult();
              if (ClasseStatic.FormOpened(this, Fiche.Name) == true) return;
                Fiche.MdiParent=this.MdiParent;
                Fiche.Show();
            }
        }
    }


}
