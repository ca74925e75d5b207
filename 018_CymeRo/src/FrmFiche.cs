/*
 * Code-behind for a personnel entry form. On load it points the table adapters at two connections
 * and fills the typed dataset; its Personnel table drives the grid and the bound detail controls.
 * Grid events check the cell being left, keep the matricule locked on saved rows, and refuse to
 * delete rows that have children. Control events keep related fields in step: the agency fills in
 * the bank, ANAPEC toggles IGR and CNSS, and the hire date sets the seniority date. btnValider
 * runs controle, commits pending edits, then writes Personnel back through its adapter.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace CymeRo
{
    public partial class FrmFiche : DllBase.GcFrmBase
    {
        public FrmFiche()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks period, birth date and hire date in that order. The first empty one gets a
        /// message and the focus, and the method returns false, so later fields are not checked.
        /// </summary>
        public bool controle()
        {
            if (cmbPeriodePaie.Text.Trim() == "")
            {
                MessageBox.Show("Période ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmbPeriodePaie.Focus();
                return false;
            }
            if (txtDateNaissance.Text.Trim() == "")
            {
                MessageBox.Show("Date naissance ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtDateNaissance.Focus();
                return false;
            }
            if (txtDateEmbauche.Text.Trim() == "")
            {
                MessageBox.Show("Date Embauche ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtDateEmbauche.Focus();
                return false;
            }
            return true;
        }

        private void FrmFiche_Load(object sender, EventArgs e)
        {
            // Personnel and payroll-related adapters use GcConnection, while agency, bank and city
            // use ConnectionCommune. Each Connection has to be set before the Fill calls below.
            rubriqueMatrTableAdapter.Connection = GcConnection;
            qualificationTableAdapter.Connection = GcConnection;
            fonctionTableAdapter.Connection = GcConnection;
            paieTableAdapter.Connection = GcConnection;
            categorieTableAdapter.Connection = GcConnection;
            chantierTableAdapter.Connection = GcConnection;
            personnelTableAdapter.Connection = GcConnection;

            agenceTableAdapter.Connection = ConnectionCommune;
            banqueTableAdapter.Connection = ConnectionCommune;
            villeTableAdapter.Connection = ConnectionCommune;

            // Every adapter has ClearBeforeFill set, so each Fill replaces that table's rows
            // rather than adding to them.
            personnelTableAdapter.Fill(dsSaisiePers1.Personnel);
            chantierTableAdapter.Fill(dsSaisiePers1.Chantier);
            fonctionTableAdapter.Fill(dsSaisiePers1.Fonction);
            qualificationTableAdapter.Fill(dsSaisiePers1.Qualification);
            categorieTableAdapter.Fill(dsSaisiePers1.Categorie);
            villeTableAdapter.Fill(dsSaisiePers1.Ville);
            banqueTableAdapter.Fill(dsSaisiePers1.Banque);
            agenceTableAdapter.Fill(dsSaisiePers1.Agence);
            paieTableAdapter.Fill(dsSaisiePers1.Paie);
            rubriqueMatrTableAdapter.Fill(dsSaisiePers1.RubriqueMatr);
        }

        private void cmbAgence_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Copies the agency row's LibBanque into the read-only bank box, then its Banque
                // code into the active grid row. Any exception from that assignment is ignored, so
                // with no active row only the text box changes.
                txtBanque.Text = e.Row.Cells["LibBanque"].Text;
                try
                {
                    ultraGrid1.ActiveRow.Cells["Banque"].Value = e.Row.Cells["Banque"].Text;
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // On a cleared selection the bank box gets a single space, and Banque is nulled
                // only when a grid row is active.
                txtBanque.Text = " ";
                if (ultraGrid1.ActiveRow != null)
                    ultraGrid1.ActiveRow.Cells["Banque"].Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Only .bmp and .jpg are offered, and ImageLocation is set only when the chosen file
        /// exists.
        /// </summary>
        private void imagePictureBox_DoubleClick(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Bitmap|*.bmp|Image JPG|*.jpg";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileInfo fichier = new FileInfo(openFileDialog1.FileName);
                if (fichier.Exists)
                {
                    pbPhoto.ImageLocation = fichier.FullName;
                }
            }
        }

        /// <summary>
        /// Reads the whole file into a byte array sized from the stream length.
        /// </summary>
        private byte[] GetImage(string filePath)
        {
            FileStream flux = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            BinaryReader lecteur = new BinaryReader(flux);
            byte[] donnees = lecteur.ReadBytes((int)flux.Length);
            lecteur.Close();
            flux.Close();
            return donnees;
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
        }

        /// <summary>
        /// controle runs first so that nothing is saved on an empty required field. Validate pushes
        /// the focused control's value through its binding, EndEdit commits the current row into
        /// the DataTable, and only then does Update send the changes. Without EndEdit, the row
        /// being edited would not be saved.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            if (!controle()) return;
            Validate();
            personnelBindingSource.EndEdit();
            personnelTableAdapter.Update(dsSaisiePers1.Personnel);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UltraGridCell cellule = ultraGrid1.ActiveCell;

            // The matricule is only checked when leaving it on the add row, because existing rows
            // cannot edit it (see BeforeCellActivate).
            if (ultraGrid1.ActiveRow.IsAddRow && cellule.Column.Key == "Matricule")
            {
                // Copies the typed text into Value, so the normalisation below works on what the
                // user entered.
                cellule.Value = cellule.Text;
                // Example: "0042" trims to "0042", loses its leading zeros to "42", and is padded
                // to "    42" (six characters). "000" becomes six spaces, which the next check
                // rejects as empty.
                cellule.Value = cellule.Text.Trim().TrimStart('0').PadLeft(6);
                if (cellule.Text.Trim() == "")
                {
                    MessageBox.Show("Matricule ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
                // The lookup uses the padded value, so "42" and "0042" count as the same key and a
                // duplicate is refused.
                DataRow existant = dsSaisiePers1.Personnel.FindByMatricule(cellule.Value.ToString());
                if (existant != null)
                {
                    MessageBox.Show("Matricule " + cellule.Text + ", déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }

            // Nom, Prenom and Ville are checked on any row. Cancelling keeps the cell active, and
            // EnterEditMode returns the user to typing.
            if (cellule.Column.Key == "Nom" && cellule.Value.ToString() == "")
            {
                MessageBox.Show("Nom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                return;
            }

            if (cellule.Column.Key == "Prenom" && cellule.Value.ToString() == "")
            {
                MessageBox.Show("Prénom ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                return;
            }

            if (cellule.Column.Key == "Ville" && cellule.Value.ToString() == "")
            {
                MessageBox.Show("Ville ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                return;
            }

            if (cellule.Column.Key == "SalaireBase")
            {
                // A null salary is turned into 0 first, so both an empty and a zero salary block
                // leaving the cell.
                if (cellule.Value == DBNull.Value)
                    cellule.Value = 0;
                if (Convert.ToDecimal(cellule.Value) == 0m)
                {
                    MessageBox.Show("Salaire ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // If any selected row has child rows, the whole deletion is refused, not just that
            // row.
            if (Array.Exists(e.Rows, ligne => ligne.HasChild()))
            {
                MessageBox.Show("Suppression non autorisée !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Matricule is editable only on the add row, which keeps the key of saved rows fixed.
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.NoEdit;

            // The pay period combo is enabled only for rows without child rows.
            if (ultraGrid1.ActiveRow.HasChild())
                cmbPeriodePaie.Enabled = false;
            else
                cmbPeriodePaie.Enabled = true;
        }

        private void cbAnapec_CheckedChanged(object sender, EventArgs e)
        {
            // Checking ANAPEC unchecks and disables IGR and CNSS. Unchecking it re-checks and
            // re-enables both, so any earlier choice for them is reset.
            bool soumis = !cbAnapec.Checked;
            cbIgr.Checked = soumis;
            cbCnss.Checked = soumis;
            cbIgr.Enabled = soumis;
            cbCnss.Enabled = soumis;
        }

        private void dateEmbaucheText_Validated(object sender, EventArgs e)
        {
            // Runs before the age check, so the seniority date follows the hire date even when the
            // warning appears.
            txtDateAnciennete.Value = txtDateEmbauche.Value;
            int jours = DllBase.ClasseStatic.DiffDate(txtDateNaissance.Value, txtDateEmbauche.Value);
            // 4745 days is 13 × 365, matching the 13-year message. The check only warns and moves
            // the focus; nothing is cancelled.
            if (jours < 4745)
            {
                MessageBox.Show("Age d'Embauche doit dépasser 13 ans", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtDateNaissance.Focus();
            }
        }

        private void txtCNSS_Validated(object sender, EventArgs e)
        {
        }

        private void txtDateAnciennete_Validated(object sender, EventArgs e)
        {
            // Only a seniority date earlier than the hire date triggers the warning; equal dates
            // pass.
            if (txtDateEmbauche.Value > txtDateAnciennete.Value)
            {
                MessageBox.Show("Date d'Entrée doit être Supérieur ou égal à Date d'Embauche !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtDateAnciennete.Focus();
            }
        }
    }
}
