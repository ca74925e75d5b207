/*
 * Windows form that builds a payslip report. The user picks a pay type (monthly or other), a pay
 * period and a range of employee IDs, and Recherche then loads the pay lines for that range into
 * the typed dataset. RempCumul copies cumulative totals and presence durations into those lines,
 * and a Crystal Reports layout is chosen from the client name and shown in the viewer. The Load
 * handler must run first: it sets the connections, fills the lookup tables and stores the company
 * row that Recherche reads for the report parameters. Changing the radio choice rebinds the period
 * list, refills the staff list and resets both combos.
 */
namespace EditionFenbero
{
    using DllBase;
    using EditionFenbero.DsBulTableAdapters;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The form's state lives in dsBul: every table adapter fills one table of it, the combos bind
    /// to it and it is the report's data source.
    /// </summary>
    public class FmbultFenbero : GcFrmBase
    {
        private System.Windows.Forms.BindingSource cumulPaieBindingSource;
        private CumulPaieTableAdapter cumulPaieTableAdapter;
        private IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private UltraCombo CmbMatrcl;
        private UltraCombo CmbPeriodeDb;
        private System.Windows.Forms.CheckBox cbDateEdition;
        private DateTimePicker txtDateEdition;
        private System.Windows.Forms.BindingSource dureePeriodeBindingSource;
        private DureePeriodeTableAdapter dureePeriodeTableAdapter;
        private DsBul dsBul;
        private btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox mtrclDb;
        private System.Windows.Forms.TextBox mtrclFn;
        private UltraCombo MtrclFin;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource paieBindingSource;
        private PaieTableAdapter paieTableAdapter;
        /// <summary>
        /// Set to 1 for monthly and 2 for other by radMsl_CheckedChanged, the same codes passed to
        /// the pay and personnel fills.
        /// </summary>
        private byte Periodepaie = 1;
        private System.Windows.Forms.BindingSource periodeAutreBindingSource;
        private PeriodeAutreTableAdapter periodeAutreTableAdapter;
        private System.Windows.Forms.BindingSource periodeMensuelBindingSource;
        private periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private System.Windows.Forms.BindingSource personnelBindingSource;
        private PersonnelTableAdapter personnelTableAdapter;
        private System.Windows.Forms.RadioButton radAutre;
        private System.Windows.Forms.RadioButton radMsl;
        private DsBulTableAdapters.TableAdapterManager tableAdapterManager;
        private bool TesteRup = true;
        private TxtBox txtDebut;
        private TxtBox txtFin;
        private TxtBox txtPrenomD;
        private TxtBox txtPrenomF;
        /// <summary>
        /// Found in the Load handler from ClasseStatic.Societe, and read for report parameters 1 to
        /// 5 in btnRecherche1_Click.
        /// </summary>
        private DsBul.SocieteRow row;
        private SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;

        public FmbultFenbero()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the first paper size on a new PrinterSettings whose PaperName equals name
        /// exactly, or fallback when the list is null or nothing matches.
        /// </summary>
        private PaperSize FindPaperSize(string name, PaperSize fallback)
        {
            // Mono gives no paper list for a printer without a driver description.
            PrinterSettings.PaperSizeCollection sizes = new PrinterSettings().PaperSizes;
            if (sizes == null)
            {
                return fallback;
            }
            foreach (PaperSize p in sizes)
            {
                if (p.PaperName == name)
                {
                    return p;
                }
            }
            return fallback;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Set before the Fill below so that the pay rows it adds can take this value as their
            // DateEdition default; when the box is unchecked the default is DBNull.
            if (this.cbDateEdition.Checked)
            {
                this.dsBul.Paie.DateEditionColumn.DefaultValue = this.txtDateEdition.Value;
            }
            else
            {
                this.dsBul.Paie.DateEditionColumn.DefaultValue = DBNull.Value;
            }
            // The last argument is the pay type, 1 for monthly and 2 for other, matching the
            // personnel fill in radMsl_CheckedChanged. The ID bounds are the combos' raw text, so
            // the padding done by the KeyDown handlers reaches the query. The period is the
            // combo's IdPeriodePaie value.
            if (this.radMsl.Checked)
            {
                this.paieTableAdapter.Fill(this.dsBul.Paie, this.CmbMatrcl.Text, this.MtrclFin.Text, Convert.ToInt32(this.CmbPeriodeDb.Value), 1);
            }
            else
            {
                this.paieTableAdapter.Fill(this.dsBul.Paie, this.CmbMatrcl.Text, this.MtrclFin.Text, Convert.ToInt32(this.CmbPeriodeDb.Value), 2);
            }
            // Must follow the pay fill, because RempCumul walks the Paie rows that have just been
            // loaded.
            this.RempCumul();
            if ((ClasseStatic.NomClient == "FENBERO") || (ClasseStatic.NomClient == "OBTANIA"))
            {
                RptBult c;
                c = new RptBult();

                // The paper size is registered on the default printer before the PaperSize with
                // the same name is taken from its forms. The width and height match: 214 and 202
                // in the call, 0xd6 and 0xca here.
                CustomPrintForm.AddCustomPaperSizeToDefaultPrinter("BulletinFENBERO", 214f, 202f);
                PaperSize size = this.FindPaperSize("BulletinFENBERO", new PaperSize("BulletinFENBERO", 0xd6, 0xca));
                PageSettings settings = new PageSettings();
                settings.PaperSize = size;
                // Crystal's paper size is taken from the RawKind of the size that was found, or of
                // the fallback.
                c.PrintOptions.PaperSize = (CrystalDecisions.Shared.PaperSize)((short)settings.PaperSize.RawKind);
                // Needs an active period row. The label is the month name and four-digit year in
                // the current culture, upper-cased.
                DateTime time = Convert.ToDateTime(this.CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value);
                string mois = time.ToString("MMMM yyyy").ToUpper();
                // The dataset is attached before the parameters, which go by index and must follow
                // the report's own parameter order: month, then five company fields.
                c.SetDataSource(this.dsBul);
                c.SetParameterValue(0, mois);
                c.SetParameterValue(1, this.row.Adresse);
                c.SetParameterValue(2, this.row.NumAffilie);
                c.SetParameterValue(3, this.row.Libelle);
                c.SetParameterValue(4, this.row.Ville);
                c.SetParameterValue(5, this.row.NumIdent);
                this.crystalReportViewer1.ReportSource = c;
            }
            else
            {
                RptBulTValneto valneto;
                valneto = new RptBulTValneto();
                // Clients other than FENBERO and OBTANIA all use the RptBulTValneto layout. Only
                // the name of the registered paper differs, and the size is 214 by 203.
                if( ClasseStatic.NomClient == "VALNETO")
                {
                    CustomPrintForm.AddCustomPaperSizeToDefaultPrinter("BulletinVALNETO", 214f, 203f);
                    PaperSize size = this.FindPaperSize("BulletinVALNETO", new PaperSize("BulletinVALNETO", 0xd6, 0xcb));
                    PageSettings settings = new PageSettings();
                    settings.PaperSize = size;
                    valneto.PrintOptions.PaperSize = (CrystalDecisions.Shared.PaperSize)((short)settings.PaperSize.RawKind);
                }
                else
                {
                     CustomPrintForm.AddCustomPaperSizeToDefaultPrinter("BulletinELTAVAN", 214f, 203f);
                     PaperSize size = this.FindPaperSize("BulletinELTAVAN", new PaperSize("BulletinELTAVAN", 0xd6, 0xcb));
                     PageSettings settings = new PageSettings();
                     settings.PaperSize = size;
                     valneto.PrintOptions.PaperSize = (CrystalDecisions.Shared.PaperSize)((short)settings.PaperSize.RawKind);
                }
                   
                // This sequence repeats the one in the first branch; a change to the parameters
                // must be made in both.
                DateTime time = Convert.ToDateTime(this.CmbPeriodeDb.ActiveRow.Cells["DateDebut"].Value);
                string mois = time.ToString("MMMM yyyy").ToUpper();
                valneto.SetDataSource(this.dsBul);
                valneto.SetParameterValue(0, mois);
                valneto.SetParameterValue(1, this.row.Adresse);
                valneto.SetParameterValue(2, this.row.NumAffilie);
                valneto.SetParameterValue(3, this.row.Libelle);
                valneto.SetParameterValue(4, this.row.Ville);
                valneto.SetParameterValue(5, this.row.NumIdent);
                this.crystalReportViewer1.ReportSource = valneto;
               
            }

           
        }

        /// <summary>
        /// On Tab, puts the typed start ID in the form used for the range query: trimmed, leading
        /// zeros removed and left-padded with spaces to the Matricule column's MaxLength. For
        /// example, "0042" with MaxLength 6 becomes "    42". An ID of only zeros ends up as all
        /// spaces, and an empty entry becomes a single space.
        /// </summary>
        private void CmbMatrcl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                if (this.CmbMatrcl.Text.Trim() == "")
                {
                    this.CmbMatrcl.Text = " ";
                }
                else
                {
                    this.CmbMatrcl.Text = this.CmbMatrcl.Text.Trim().TrimStart('0').PadLeft(this.dsBul.Personnel.MatriculeColumn.MaxLength, ' ');
                }
            }
        }

        /// <summary>
        /// Clears the name boxes first, so a null row leaves them blank instead of showing the
        /// previous employee.
        /// </summary>
        private void CmbMatrcl_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.mtrclDb.Text = this.txtPrenomD.Text = "";
            if (e.Row != null)
            {
                this.mtrclDb.Text = e.Row.Cells["Nom"].Value.ToString();
                this.txtPrenomD.Text = e.Row.Cells["Prenom"].Value.ToString();
            }
        }

        /// <summary>
        /// Shows the selected period's start and end as short dates, or blanks when no row is
        /// selected.
        /// </summary>
        private void CmbPeriodeDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.txtDebut.Text = this.txtFin.Text = "";
            if (e.Row != null)
            {
                this.txtDebut.Text = Convert.ToDateTime(e.Row.Cells["DateDebut"].Value).ToShortDateString();
                this.txtFin.Text = Convert.ToDateTime(e.Row.Cells["DateFin"].Value).ToShortDateString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connections are set before any Fill. The company table uses the common connection and
        /// every other table uses GcConnection. Periods and staff are filtered by
        /// ClasseStatic.Exercice, and staff by type 1 to match the monthly radio button checked at
        /// design time.
        /// </summary>
        private void FmbultFenbero_Load(object sender, EventArgs e)
        {
            this.societeTableAdapter.Connection = base.ConnectionCommune;
            this.paieTableAdapter.Connection = this.personnelTableAdapter.Connection = this.periodeAutreTableAdapter.Connection = this.periodeMensuelTableAdapter.Connection = this.dureePeriodeTableAdapter.Connection = this.cumulPaieTableAdapter.Connection = base.GcConnection;
            this.periodeMensuelTableAdapter.Fill(this.dsBul.periodeMensuel, ClasseStatic.Exercice);
            this.periodeAutreTableAdapter.Fill(this.dsBul.PeriodeAutre, ClasseStatic.Exercice);
            this.societeTableAdapter.Fill(this.dsBul.Societe, ClasseStatic.Societe);
            this.personnelTableAdapter.Fill(this.dsBul.Personnel, 1, ClasseStatic.Exercice);
            // Returns null when no company row has the key ClasseStatic.Societe.
            this.row = (DsBul.SocieteRow)this.dsBul.Societe.FindBySociete(ClasseStatic.Societe);
            this.txtDateEdition.Value = DateTime.Today;
            // Selecting the first period, first ID and last ID fires the RowSelected handlers,
            // which fill the read-only boxes. The default range then spans the whole staff list as
            // the combo orders it.
            this.CmbPeriodeDb.PerformAction(UltraComboAction.FirstRow);
            this.CmbMatrcl.PerformAction(UltraComboAction.FirstRow);
            this.MtrclFin.PerformAction(UltraComboAction.LastRow);
        }

        /// <summary>
        /// Lays out the controls and binds the three combos to binding sources over dsBul. It wires
        /// one CheckedChanged handler, on radMsl only; since both radio buttons sit in panel2,
        /// choosing either one toggles radMsl and raises it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FmbultFenbero));
            UltraGridBand band = new UltraGridBand("Personnel", -1);
            UltraGridColumn column = new UltraGridColumn("Matricule");
            UltraGridColumn column2 = new UltraGridColumn("Nom");
            UltraGridColumn column3 = new UltraGridColumn("Prenom");
            UltraGridBand band2 = new UltraGridBand("Personnel", -1);
            UltraGridColumn column4 = new UltraGridColumn("Matricule");
            UltraGridColumn column5 = new UltraGridColumn("Nom");
            UltraGridColumn column6 = new UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridBand band3 = new UltraGridBand("periodeMensuel", -1);
            UltraGridColumn column7 = new UltraGridColumn("Periode");
            UltraGridColumn column8 = new UltraGridColumn("DateDebut");
            UltraGridColumn column9 = new UltraGridColumn("DateFin");
            UltraGridColumn column10 = new UltraGridColumn("IdPeriodePaie");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtPrenomF = new DllBase.TxtBox();
            this.txtPrenomD = new DllBase.TxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radMsl = new System.Windows.Forms.RadioButton();
            this.radAutre = new System.Windows.Forms.RadioButton();
            this.mtrclFn = new System.Windows.Forms.TextBox();
            this.cbDateEdition = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new System.Windows.Forms.Label();
            this.MtrclFin = new UltraCombo();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBul = new DsBul();
            this.label9 = new System.Windows.Forms.Label();
            this.CmbMatrcl = new UltraCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateEdition = new System.Windows.Forms.DateTimePicker();
            this.mtrclDb = new System.Windows.Forms.TextBox();
            this.txtDebut = new DllBase.TxtBox();
            this.txtFin = new DllBase.TxtBox();
            this.CmbPeriodeDb = new UltraCombo();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new DsBulTableAdapters.PaieTableAdapter();
            this.tableAdapterManager = new DsBulTableAdapters.TableAdapterManager();
            this.periodeAutreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeAutreTableAdapter = new DsBulTableAdapters.PeriodeAutreTableAdapter();
            this.periodeMensuelTableAdapter = new DsBulTableAdapters.periodeMensuelTableAdapter();
            this.personnelTableAdapter = new DsBulTableAdapters.PersonnelTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new EditionFenbero.DsBulTableAdapters.SocieteTableAdapter();
            this.cumulPaieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cumulPaieTableAdapter = new DsBulTableAdapters.CumulPaieTableAdapter();
            this.dureePeriodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dureePeriodeTableAdapter = new DsBulTableAdapters.DureePeriodeTableAdapter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.MtrclFin).BeginInit();
            this.personnelBindingSource.BeginInit();
            this.dsBul.BeginInit();
            ((ISupportInitialize)this.CmbMatrcl).BeginInit();
            ((ISupportInitialize)this.CmbPeriodeDb).BeginInit();
            this.periodeMensuelBindingSource.BeginInit();
            this.paieBindingSource.BeginInit();
            this.periodeAutreBindingSource.BeginInit();
            this.societeBindingSource.BeginInit();
            this.cumulPaieBindingSource.BeginInit();
            this.dureePeriodeBindingSource.BeginInit();
            base.SuspendLayout();
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';passw" +
                "ord=''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pa" +
                "ssword=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';" +
                "password=''";
            this.panel1.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.panel1.Controls.Add(this.txtPrenomF);
            this.panel1.Controls.Add(this.txtPrenomD);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.mtrclFn);
            this.panel1.Controls.Add(this.cbDateEdition);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.MtrclFin);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CmbMatrcl);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtDateEdition);
            this.panel1.Controls.Add(this.mtrclDb);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x3ef, 0x59);
            this.panel1.TabIndex = 1;
            this.txtPrenomF.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.txtPrenomF.BackColor = SystemColors.ButtonHighlight;
            this.txtPrenomF.Dimension = EnumDimension.Normal;
            this.txtPrenomF.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPrenomF.ForeColor = Color.Black;
            this.txtPrenomF.Location = new Point(0x2b3, 0x3f);
            this.txtPrenomF.MadMag = EnumMadMag.Maj;
            this.txtPrenomF.MaxLength = 60;
            this.txtPrenomF.Name = "txtPrenomF";
            this.txtPrenomF.ReadOnly = true;
            this.txtPrenomF.Size = new Size(0x61, 20);
            this.txtPrenomF.TabIndex = 0x18;
            this.txtPrenomF.TabStop = false;
            this.txtPrenomF.TextAlign = HorizontalAlignment.Right;
            this.txtPrenomF.WordWrap = false;
            this.txtPrenomD.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.txtPrenomD.BackColor = SystemColors.ButtonHighlight;
            this.txtPrenomD.Dimension = EnumDimension.Normal;
            this.txtPrenomD.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPrenomD.ForeColor = Color.Black;
            this.txtPrenomD.Location = new Point(0x2b3, 0x23);
            this.txtPrenomD.MadMag = EnumMadMag.Maj;
            this.txtPrenomD.MaxLength = 60;
            this.txtPrenomD.Name = "txtPrenomD";
            this.txtPrenomD.ReadOnly = true;
            this.txtPrenomD.Size = new Size(0x60, 20);
            this.txtPrenomD.TabIndex = 20;
            this.txtPrenomD.TabStop = false;
            this.txtPrenomD.TextAlign = HorizontalAlignment.Right;
            this.txtPrenomD.WordWrap = false;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.radMsl);
            this.panel2.Controls.Add(this.radAutre);
            this.panel2.Location = new Point(7, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x95, 0x16);
            this.panel2.TabIndex = 0;
            this.radMsl.AutoSize = true;
            this.radMsl.Checked = true;
            this.radMsl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radMsl.Location = new Point(3, 0);
            this.radMsl.Name = "radMsl";
            this.radMsl.Size = new Size(0x4e, 0x11);
            this.radMsl.TabIndex = 0;
            this.radMsl.TabStop = true;
            this.radMsl.Text = "Mensuels";
            this.radMsl.UseVisualStyleBackColor = true;
            this.radMsl.CheckedChanged += new EventHandler(this.radMsl_CheckedChanged);
            this.radAutre.AutoSize = true;
            this.radAutre.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radAutre.Location = new Point(0x53, 1);
            this.radAutre.Name = "radAutre";
            this.radAutre.Size = new Size(0x3d, 0x11);
            this.radAutre.TabIndex = 1;
            this.radAutre.Text = "Autres";
            this.radAutre.UseVisualStyleBackColor = true;
            this.mtrclFn.BackColor = SystemColors.ButtonHighlight;
            this.mtrclFn.Location = new Point(0x248, 0x3f);
            this.mtrclFn.Name = "mtrclFn";
            this.mtrclFn.ReadOnly = true;
            this.mtrclFn.Size = new Size(0x65, 20);
            this.mtrclFn.TabIndex = 0x17;
            this.mtrclFn.TabStop = false;
            this.cbDateEdition.Anchor = AnchorStyles.Left;
            this.cbDateEdition.AutoSize = true;
            this.cbDateEdition.Checked = true;
            this.cbDateEdition.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateEdition.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cbDateEdition.Location = new Point(0x1e6, 9);
            this.cbDateEdition.Name = "cbDateEdition";
            this.cbDateEdition.RightToLeft = RightToLeft.Yes;
            this.cbDateEdition.Size = new Size(0x3f, 0x11);
            this.cbDateEdition.TabIndex = 1;
            this.cbDateEdition.Text = "Visible";
            this.cbDateEdition.UseVisualStyleBackColor = true;
            this.btnRecherche1.Anchor = AnchorStyles.Left;
            appearance.Image = resources.GetObject("appearance1.Image");
            appearance.ImageHAlign = HAlign.Left;
            this.btnRecherche1.Appearance = appearance;
            this.btnRecherche1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new Point(0x308, 7);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new Size(0x5b, 0x17);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 0x19;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x234, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x55, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Date Edition :";
            this.MtrclFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.MtrclFin.DataSource = this.personnelBindingSource;
            column.Header.VisiblePosition = 0;
            column2.Header.VisiblePosition = 1;
            column3.Header.VisiblePosition = 2;
            band.Columns.AddRange(new object[] { column, column2, column3 });
            this.MtrclFin.DisplayLayout.BandsSerializer.Add(band);
            this.MtrclFin.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.MtrclFin.DisplayMember = "Matricule";
            this.MtrclFin.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.MtrclFin.Location = new Point(0x205, 0x3e);
            this.MtrclFin.Name = "MtrclFin";
            this.MtrclFin.Size = new Size(0x3d, 0x16);
            this.MtrclFin.TabIndex = 0x16;
            this.MtrclFin.ValueMember = "Matricule";
            this.MtrclFin.RowSelected += new RowSelectedEventHandler(this.MtrclFin_RowSelected);
            this.MtrclFin.KeyDown += new KeyEventHandler(this.MtrclFin_KeyDown);
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsBul;
            this.dsBul.DataSetName = "DsBul";
            this.dsBul.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(0x1af, 0x43);
            this.label9.Name = "label9";
            this.label9.Size = new Size(80, 13);
            this.label9.TabIndex = 0x15;
            this.label9.Text = "Matricule Fin";
            this.CmbMatrcl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbMatrcl.DataSource = this.personnelBindingSource;
            column4.Header.VisiblePosition = 0;
            column5.Header.VisiblePosition = 1;
            column6.Header.VisiblePosition = 2;
            band2.Columns.AddRange(new object[] { column4, column5, column6 });
            this.CmbMatrcl.DisplayLayout.BandsSerializer.Add(band2);
            this.CmbMatrcl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.CmbMatrcl.DisplayMember = "Matricule";
            this.CmbMatrcl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CmbMatrcl.Location = new Point(0x205, 0x22);
            this.CmbMatrcl.Name = "CmbMatrcl";
            this.CmbMatrcl.Size = new Size(0x3d, 0x16);
            this.CmbMatrcl.TabIndex = 0x12;
            this.CmbMatrcl.ValueMember = "Matricule";
            this.CmbMatrcl.RowSelected += new RowSelectedEventHandler(this.CmbMatrcl_RowSelected);
            this.CmbMatrcl.KeyDown += new KeyEventHandler(this.CmbMatrcl_KeyDown);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x2d, 0x27);
            this.label4.Name = "label4";
            this.label4.Size = new Size(50, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Période";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(0x19e, 0x27);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x61, 13);
            this.label2.TabIndex = 0x11;
            this.label2.Text = "Matricule Début";
            this.txtDateEdition.Anchor = AnchorStyles.Left;
            this.txtDateEdition.Format = DateTimePickerFormat.Short;
            this.txtDateEdition.Location = new Point(0x28e, 7);
            this.txtDateEdition.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateEdition.MaxDate = DateTimePicker.MaximumDateTime;
            this.txtDateEdition.Name = "txtDateEdition";
            this.txtDateEdition.Size = new Size(0x56, 20);
            this.txtDateEdition.TabIndex = 3;
            this.mtrclDb.BackColor = SystemColors.ButtonHighlight;
            this.mtrclDb.Location = new Point(0x248, 0x23);
            this.mtrclDb.Name = "mtrclDb";
            this.mtrclDb.ReadOnly = true;
            this.mtrclDb.Size = new Size(0x65, 20);
            this.mtrclDb.TabIndex = 0x13;
            this.mtrclDb.TabStop = false;
            this.txtDebut.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.txtDebut.BackColor = SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = EnumDimension.Normal;
            this.txtDebut.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDebut.ForeColor = Color.Black;
            this.txtDebut.Location = new Point(0xd9, 0x23);
            this.txtDebut.MadMag = EnumMadMag.Maj;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new Size(0x4a, 20);
            this.txtDebut.TabIndex = 7;
            this.txtDebut.TabStop = false;
            this.txtDebut.TextAlign = HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            this.txtFin.AlphaNumerique = EnumAlphaNumerique.AlphaNumerique;
            this.txtFin.BackColor = SystemColors.ButtonHighlight;
            this.txtFin.Dimension = EnumDimension.Normal;
            this.txtFin.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFin.ForeColor = Color.Black;
            this.txtFin.Location = new Point(0x144, 0x23);
            this.txtFin.MadMag = EnumMadMag.Maj;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new Size(0x4a, 20);
            this.txtFin.TabIndex = 9;
            this.txtFin.TabStop = false;
            this.txtFin.TextAlign = HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            appearance2.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance2;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeDb.DataSource = this.periodeMensuelBindingSource;
            appearance3.BackColor = SystemColors.Window;
            appearance3.BorderColor = SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance3;
            column7.Header.VisiblePosition = 0;
            column8.Header.VisiblePosition = 1;
            column9.Header.VisiblePosition = 2;
            column10.Header.VisiblePosition = 3;
            band3.Columns.AddRange(new object[] { column7, column8, column9, column10 });
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(band3);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = SystemColors.ActiveBorder;
            appearance4.BackColor2 = SystemColors.ControlDark;
            appearance4.BackGradientStyle = GradientStyle.Vertical;
            appearance4.BorderColor = SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance6.BackColor = SystemColors.ControlLightLight;
            appearance6.BackColor2 = SystemColors.Control;
            appearance6.BackGradientStyle = GradientStyle.Horizontal;
            appearance6.ForeColor = SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.CmbPeriodeDb.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPeriodeDb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = SystemColors.Window;
            appearance7.ForeColor = SystemColors.ControlText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = SystemColors.Highlight;
            appearance8.ForeColor = SystemColors.HighlightText;
            this.CmbPeriodeDb.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.CmbPeriodeDb.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance9.BackColor = SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPeriodeDb.DisplayLayout.Override.CellAppearance = appearance10;
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = SystemColors.Control;
            appearance11.BackColor2 = SystemColors.ControlDark;
            appearance11.BackGradientAlignment = GradientAlignment.Element;
            appearance11.BackGradientStyle = GradientStyle.Horizontal;
            appearance11.BorderColor = SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = SystemColors.Window;
            appearance13.BorderColor = Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance13;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CmbPeriodeDb.Location = new Point(0x65, 0x22);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.Size = new Size(0x34, 0x16);
            this.CmbPeriodeDb.TabIndex = 5;
            this.CmbPeriodeDb.ValueMember = "IdPeriodePaie";
            this.CmbPeriodeDb.RowSelected += new RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.dsBul;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(0xbe, 0x27);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x15, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "du";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(0x12a, 0x27);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x15, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "au";
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Location = new Point(4, 0x65);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new Size(0x3ef, 0xf1);
            this.crystalReportViewer1.TabIndex = 2;
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.dsBul;
            this.paieTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = DsBulTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.periodeAutreBindingSource.DataMember = "PeriodeAutre";
            this.periodeAutreBindingSource.DataSource = this.dsBul;
            this.periodeAutreTableAdapter.ClearBeforeFill = true;
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            this.personnelTableAdapter.ClearBeforeFill = true;
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsBul;
            this.societeTableAdapter.ClearBeforeFill = true;
            this.cumulPaieBindingSource.DataMember = "CumulPaie";
            this.cumulPaieBindingSource.DataSource = this.dsBul;
            this.cumulPaieTableAdapter.ClearBeforeFill = true;
            this.dureePeriodeBindingSource.DataMember = "DureePeriode";
            this.dureePeriodeBindingSource.DataSource = this.dsBul;
            this.dureePeriodeTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BtnFermerVisible = true;
            base.ClientSize = new Size(0x3f6, 0x177);
            base.Controls.Add(this.crystalReportViewer1);
            base.Controls.Add(this.panel1);
            base.Name = "FmbultFenbero";
            this.Text = "Bulletin De Paie";
            base.Load += new EventHandler(this.FmbultFenbero_Load);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.MtrclFin).EndInit();
            this.personnelBindingSource.EndInit();
            this.dsBul.EndInit();
            ((ISupportInitialize)this.CmbMatrcl).EndInit();
            ((ISupportInitialize)this.CmbPeriodeDb).EndInit();
            this.periodeMensuelBindingSource.EndInit();
            this.paieBindingSource.EndInit();
            this.periodeAutreBindingSource.EndInit();
            this.societeBindingSource.EndInit();
            this.cumulPaieBindingSource.EndInit();
            this.dureePeriodeBindingSource.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// On Tab, an empty end ID becomes the sentinel "zzzzzz" before the same trim, zero strip
        /// and pad as the start ID. With MaxLength 8 the sentinel becomes "  zzzzzz".
        /// </summary>
        private void MtrclFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                if (this.MtrclFin.Text.Trim() == "")
                {
                    this.MtrclFin.Text = "zzzzzz";
                }
                this.MtrclFin.Text = this.MtrclFin.Text.Trim().TrimStart('0').PadLeft(this.dsBul.Personnel.MatriculeColumn.MaxLength, ' ');
            }
        }

        /// <summary>
        /// Same as CmbMatrcl_RowSelected, for the end-of-range boxes.
        /// </summary>
        private void MtrclFin_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.mtrclFn.Text = this.txtPrenomF.Text = "";
            if (e.Row != null)
            {
                this.mtrclFn.Text = e.Row.Cells["Nom"].Value.ToString();
                this.txtPrenomF.Text = e.Row.Cells["Prenom"].Value.ToString();
            }
        }

        /// <summary>
        /// Runs both when radMsl gains the check and when it loses it, so each switch of pay type
        /// passes through here once.
        /// </summary>
        private void radMsl_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDebut.Text = this.txtFin.Text = "";
            if (this.radMsl.Checked)
            {
                // DataSource is set before DataMember so that the combo binds to the chosen period
                // table rather than the binding source set at design time.
                this.CmbPeriodeDb.DataSource = this.dsBul;
                this.CmbPeriodeDb.DataMember = "periodeMensuel";
                this.Periodepaie = 1;
                this.personnelTableAdapter.Fill(this.dsBul.Personnel, 1, ClasseStatic.Exercice);
            }
            else
            {
                this.CmbPeriodeDb.DataSource = this.dsBul;
                this.CmbPeriodeDb.DataMember = "PeriodeAutre";
                this.Periodepaie = 2;
                this.personnelTableAdapter.Fill(this.dsBul.Personnel, 2, ClasseStatic.Exercice);
            }
            // Reselecting raises RowSelected again, which refills the date boxes cleared above and
            // the name boxes for the new staff list.
            this.CmbPeriodeDb.PerformAction(UltraComboAction.FirstRow);
            this.CmbMatrcl.PerformAction(UltraComboAction.FirstRow);
            this.MtrclFin.PerformAction(UltraComboAction.LastRow);
        }

        /// <summary>
        /// Loads cumulative pay for the same ID range, period and year, and presence durations for
        /// the period. It then updates each Paie row: DureePresence comes from the match on
        /// Matricule, and CumulMontant and CumulNbrUnite come from the match on Matricule plus
        /// Rubrique. A row with no match keeps its values.
        /// </summary>
        private void RempCumul()
        {
            this.cumulPaieTableAdapter.Fill(this.dsBul.CumulPaie, this.CmbMatrcl.Text, this.MtrclFin.Text, Convert.ToInt32(this.CmbPeriodeDb.Value), ClasseStatic.Exercice);
            this.dureePeriodeTableAdapter.Fill(this.dsBul.DureePeriode, Convert.ToInt32(this.CmbPeriodeDb.Value), ClasseStatic.Exercice);
            IEnumerator enumerator = this.dsBul.Paie.Rows.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    DsBul.PaieRow current = (DsBul.PaieRow)enumerator.Current;
                    DsBul.DureePeriodeRow row = this.dsBul.DureePeriode.FindByMatricule(current.Matricule);
                    if (row != null)
                    {
                        current.DureePresence = row.DureePresence;
                    }
                    DsBul.CumulPaieRow row2 = this.dsBul.CumulPaie.FindByMatriculeRubrique(current.Matricule, current.Rubrique);
                    if (row2 != null)
                    {
                        current.CumulMontant = row2.CumulMontant;
                        current.CumulNbrUnite = row2.CumulNbrUnite;
                        // Each row is accepted once, on either path, so the copied values leave it
                        // Unchanged rather than Modified.
                        current.AcceptChanges();
                        continue;
                    }
                    current.AcceptChanges();
                }
            }
        }
    }
}
