/*
 * Shows a payroll report for a chosen monthly period in an embedded Crystal Reports viewer. On
 * load, the form points the table adapters at the base class connections and fills the constants,
 * the company and the list of periods. It then caches the company row and the first constants row.
 * Each search clears the typed dataset, loads pay rows for the selected period and builds one
 * Cumul summary row from the Mutuelle and Retraite rows. It then binds a new report to the whole
 * dataset and sets its four parameters.
 */
namespace Editions
{
    using global::Infragistics.Win;
    using global::Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmEtatCNSS : global::DllBase.GcFrmBase
    {
        /// <summary>
        /// Company row found in Editions_Load; it is null if the current company has no Societe
        /// row, and btnRecherche1_Click then fails when it reads NumAffilie.
        /// </summary>
        private DsEtatCnss.SocieteRow srow;
        /// <summary>
        /// First ConstanteBase row, cached at load; it supplies the pay ceiling default and the
        /// Cumul row's Ident.
        /// </summary>
        private DsEtatCnss.ConstanteBaseRow crow;
        private global::CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private global::Editions.DsEtatCnss DsEtatCnss1;
        private BindingSource paieBindingSource;
        private DsEtatCnssTableAdapters.PaieTableAdapter paieTableAdapter;
        private BindingSource periodeMensuelBindingSource;
        private DsEtatCnssTableAdapters.periodeMensuelTableAdapter periodeMensuelTableAdapter;
        private Panel panel1;
        private CheckBox checkBox1;
        private DateTimePicker txtDate;
        private Label label1;
        private global::DllBase.btnRecherche btnRecherche1;
        private Label label5;
        private Label label3;
        private global::Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriodeDb;
        private global::DllBase.TxtBox txtFin;
        private global::DllBase.TxtBox txtDebut;
        private Label label4;
        private BindingSource societeBindingSource;
        private DsEtatCnssTableAdapters.SocieteTableAdapter societeTableAdapter;
        private BindingSource constanteBaseBindingSource;
        private DsEtatCnssTableAdapters.ConstanteBaseTableAdapter constanteBaseTableAdapter;
        private BindingSource retraiteBindingSource;
        private DsEtatCnssTableAdapters.RetraiteTableAdapter retraiteTableAdapter;
        private BindingSource mutuelleBindingSource;
        private DsEtatCnssTableAdapters.MutuelleTableAdapter mutuelleTableAdapter;
        private IContainer components = null;

        public FrmEtatCNSS()
        {
            this.InitializeComponent();
        }

        private void CmbPeriodeDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row can arrive when the selection is cleared; the dates are then left as they
            // were.
            if (e.Row != null)
            {
                this.txtDebut.Text = e.Row.Cells["DateDebut"].Text;
                this.txtFin.Text = e.Row.Cells["DateFin"].Text;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.txtDate.Enabled = true;
            }
            else
            {
                this.txtDate.Enabled = false;
            }
        }

        private void Editions_Load(object sender, EventArgs e)
        {
            // The chained assignment gives all five adapters the same GcConnection; only the
            // Societe adapter uses the shared ConnectionCommune set on the next line.
            this.constanteBaseTableAdapter.Connection = this.paieTableAdapter.Connection = this.periodeMensuelTableAdapter.Connection = this.mutuelleTableAdapter.Connection = this.retraiteTableAdapter.Connection = base.GcConnection;
            this.societeTableAdapter.Connection = base.ConnectionCommune;
            this.constanteBaseTableAdapter.Fill(this.DsEtatCnss1.ConstanteBase);
            this.societeTableAdapter.Fill(this.DsEtatCnss1.Societe, DllBase.ClasseStatic.Societe);
            this.periodeMensuelTableAdapter.Fill(this.DsEtatCnss1.periodeMensuel, DllBase.ClasseStatic.Exercice);
            // Setting Checked raises CheckedChanged if the state changes, which enables txtDate.
            this.checkBox1.Checked = true;
            // Moving to the first period is meant to fill txtDebut and txtFin, which the search
            // needs to parse a date.
            this.CmbPeriodeDb.PerformAction(UltraComboAction.FirstRow);
            this.srow = this.DsEtatCnss1.Societe.FindBySociete(DllBase.ClasseStatic.Societe);
            this.crow = this.DsEtatCnss1.ConstanteBase[0];
            // Paie rows loaded later that carry no PlafCnssSL value take this constant as their
            // column default.
            this.DsEtatCnss1.Paie.PlafCnssSLColumn.DefaultValue = this.crow.PlafCnssSL;
        }

        /// <summary>
        /// Flattens up to three Mutuelle rows and three Retraite rows into the numbered slots of a
        /// single Cumul row, in table order. With two Mutuelle rows, slots 1 and 2 are filled and
        /// slot 3 stays unset; a fourth row is counted but ignored.
        /// </summary>
        private void RempCumul()
        {
            int num = 1;
            // ClearBeforeFill is true on both adapters, so each call replaces the rows of the
            // previous period.
            this.mutuelleTableAdapter.Fill(this.DsEtatCnss1.Mutuelle, Convert.ToInt32(this.CmbPeriodeDb.Value));
            this.retraiteTableAdapter.Fill(this.DsEtatCnss1.Retraite, Convert.ToInt32(this.CmbPeriodeDb.Value));
            DsEtatCnss.CumulRow row = this.DsEtatCnss1.Cumul.NewCumulRow();
            row.Ident = this.crow.IdConstanteBase;
            foreach (DsEtatCnss.MutuelleRow row2 in this.DsEtatCnss1.Mutuelle.Rows)
            {
                if (num == 1)
                {
                    row.BaseMutuelle1 = row2.MontantBase;
                    row.MontantMutuelle1 = row2.Montant;
                    row.TauxMutuelleSl1 = row2.TauxMutuelleSalariale;
                    row.TauxMutuellePt1 = row2.TauxMutuellePatronale;
                }
                if (num == 2)
                {
                    row.BaseMutuelle2 = row2.MontantBase;
                    row.MontantMutuelle2 = row2.Montant;
                    row.TauxMutuelleSl2 = row2.TauxMutuelleSalariale;
                    row.TauxMutuellePt2 = row2.TauxMutuellePatronale;
                }
                if (num == 3)
                {
                    row.BaseMutuelle3 = row2.MontantBase;
                    row.MontantMutuelle3 = row2.Montant;
                    row.TauxMutuelleSl3 = row2.TauxMutuelleSalariale;
                    row.TauxMutuellePt3 = row2.TauxMutuellePatronale;
                }
                num++;
            }
            // The counter restarts so the Retraite rows fill slots 1 to 3 on their own.
            num = 1;
            foreach (DsEtatCnss.RetraiteRow row3 in this.DsEtatCnss1.Retraite.Rows)
            {
                if (num == 1)
                {
                    row.BaseRetraite1 = row3.MontantBase;
                    row.MontantRetraite1 = row3.Montant;
                    row.TauxRetraiteSl1 = row3.TauxRetraiteSalariale;
                    row.TauxRetraitePt1 = row3.TauxRetraitePatronale;
                }
                if (num == 2)
                {
                    row.BaseRetraite2 = row3.MontantBase;
                    row.MontantRetraite2 = row3.Montant;
                    row.TauxRetraiteSl2 = row3.TauxRetraiteSalariale;
                    row.TauxRetraitePt2 = row3.TauxRetraitePatronale;
                }
                if (num == 3)
                {
                    row.BaseRetraite3 = row3.MontantBase;
                    row.MontantRetraite3 = row3.Montant;
                    row.TauxRetraiteSl3 = row3.TauxRetraiteSalariale;
                    row.TauxRetraitePt3 = row3.TauxRetraitePatronale;
                }
                num++;
            }
            this.DsEtatCnss1.Cumul.AddCumulRow(row);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Cumul has no adapter, so it is cleared here; without this, each search would add
            // another summary row.
            this.DsEtatCnss1.Cumul.Clear();
            // Throws if txtDebut does not hold a parseable date, so a period must be selected
            // first.
            string str = Convert.ToDateTime(this.txtDebut.Text).ToString("MMMMM  yyyy").ToUpper();
            this.DsEtatCnss1.Paie.Clear();
            // The default is set before Fill so that every new Paie row takes the edition date, or
            // DBNull when the box is unchecked.
            if (this.checkBox1.Checked)
            {
                this.DsEtatCnss1.Paie.DateEditionColumn.DefaultValue = this.txtDate.Value;
            }
            else
            {
                this.DsEtatCnss1.Paie.DateEditionColumn.DefaultValue = DBNull.Value;
            }
            this.paieTableAdapter.Fill(this.DsEtatCnss1.Paie, Convert.ToInt32(this.CmbPeriodeDb.Value));
            // RempCumul must run after the period is known and before SetDataSource, so that the
            // report sees the summary row.
            this.RempCumul();
            RptEtatCnss cnss = new RptEtatCnss();
            cnss.SetDataSource(this.DsEtatCnss1);
            // Parameters are set by index, so the order must match the report's parameter list;
            // index 3 gets the month text built above.
            cnss.SetParameterValue(0, DllBase.ClasseStatic.Societe);
            cnss.SetParameterValue(1, DllBase.ClasseStatic.NomSociete);
            cnss.SetParameterValue(3, str);
            cnss.SetParameterValue(2, this.srow.NumAffilie);
            this.crystalReportViewer1.ReportSource = cnss;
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
        /// Builds the filter panel and the report viewer. It binds the period combo to
        /// periodeMensuel and shows Periode while returning IdPeriodeDeclaration, and it wires the
        /// Load, RowSelected, CheckedChanged and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editions.FrmEtatCNSS));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("periodeMensuel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPeriodeDeclaration");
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbPeriodeDb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtFin = new DllBase.TxtBox();
            this.txtDebut = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.periodeMensuelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsEtatCnss1 = new Editions.DsEtatCnss();
            this.paieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paieTableAdapter = new Editions.DsEtatCnssTableAdapters.PaieTableAdapter();
            this.periodeMensuelTableAdapter = new Editions.DsEtatCnssTableAdapters.periodeMensuelTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new Editions.DsEtatCnssTableAdapters.SocieteTableAdapter();
            this.constanteBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.constanteBaseTableAdapter = new Editions.DsEtatCnssTableAdapters.ConstanteBaseTableAdapter();
            this.retraiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.retraiteTableAdapter = new Editions.DsEtatCnssTableAdapters.RetraiteTableAdapter();
            this.mutuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mutuelleTableAdapter = new Editions.DsEtatCnssTableAdapters.MutuelleTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsEtatCnss1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanteBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).BeginInit();
            base.SuspendLayout();
            base.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            base.ConnectionCommune.ConnectionString = "data source=dbserver.example;initial catalog='Commune';persist security info=True;user id='appuser';password=''";
            base.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(1, 0x2c);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(0x407, 0x16f);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.txtDate);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.CmbPeriodeDb);
            this.panel1.Controls.Add(this.txtFin);
            this.panel1.Controls.Add(this.txtDebut);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(1, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x405, 0x23);
            this.panel1.TabIndex = 0x6c;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox1.Location = new System.Drawing.Point(670, 7);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(0x3f, 0x11);
            this.checkBox1.TabIndex = 0x73;
            this.checkBox1.Text = "Visible";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.txtDate.Format = DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(0x22f, 5);
            this.txtDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtDate.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(0x58, 20);
            this.txtDate.TabIndex = 0x74;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(0x1d5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x55, 13);
            this.label1.TabIndex = 0x75;
            this.label1.Text = "Date Edition :";
            this.btnRecherche1.Anchor = AnchorStyles.Left;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new System.Drawing.Point(0x371, 5);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(0x76, 0x17);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 0x72;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(0x128, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 0x71;
            this.label5.Text = "a";
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(0xb3, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x17, 13);
            this.label3.TabIndex = 0x70;
            this.label3.Text = "Du";
            appearance2.TextHAlignAsString = "Center";
            this.CmbPeriodeDb.Appearance = appearance2;
            this.CmbPeriodeDb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbPeriodeDb.DataSource = this.periodeMensuelBindingSource;
            appearance3.BackColor = SystemColors.Window;
            appearance3.BorderColor = SystemColors.InactiveCaption;
            this.CmbPeriodeDb.DisplayLayout.Appearance = appearance3;
            column.Header.VisiblePosition = 0;
            column2.Header.VisiblePosition = 1;
            column3.Header.VisiblePosition = 2;
            column4.Header.VisiblePosition = 3;
            band.Columns.AddRange(new object[] { column, column2, column3, column4 });
            this.CmbPeriodeDb.DisplayLayout.BandsSerializer.Add(band);
            this.CmbPeriodeDb.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.CmbPeriodeDb.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance4.BackColor = SystemColors.ActiveBorder;
            appearance4.BackColor2 = SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = SystemColors.GrayText;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbPeriodeDb.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance6.BackColor = SystemColors.ControlLightLight;
            appearance6.BackColor2 = SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.CmbPeriodeDb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPeriodeDb.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = SystemColors.Control;
            appearance11.BackColor2 = SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = SystemColors.Window;
            this.CmbPeriodeDb.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriodeDb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance13.BackColor = SystemColors.Window;
            appearance13.BorderColor = Color.Silver;
            this.CmbPeriodeDb.DisplayLayout.Override.RowAppearance = appearance13;
            this.CmbPeriodeDb.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance14.BackColor = SystemColors.ControlLight;
            this.CmbPeriodeDb.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.CmbPeriodeDb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPeriodeDb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPeriodeDb.DisplayLayout.UseFixedHeaders = true;
            this.CmbPeriodeDb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPeriodeDb.DisplayMember = "Periode";
            this.CmbPeriodeDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CmbPeriodeDb.Location = new System.Drawing.Point(0x80, 4);
            this.CmbPeriodeDb.Name = "CmbPeriodeDb";
            this.CmbPeriodeDb.Size = new System.Drawing.Size(0x2d, 0x16);
            this.CmbPeriodeDb.TabIndex = 0x6f;
            this.CmbPeriodeDb.ValueMember = "IdPeriodeDeclaration";
            this.CmbPeriodeDb.RowSelected += new RowSelectedEventHandler(this.CmbPeriodeDb_RowSelected);
            this.txtFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtFin.BackColor = SystemColors.ButtonHighlight;
            this.txtFin.Dimension = DllBase.EnumDimension.Normal;
            this.txtFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFin.ForeColor = Color.Black;
            this.txtFin.Location = new System.Drawing.Point(0x13c, 5);
            this.txtFin.MadMag = DllBase.EnumMadMag.Date;
            this.txtFin.MaxLength = 60;
            this.txtFin.Name = "txtFin";
            this.txtFin.ReadOnly = true;
            this.txtFin.Size = new System.Drawing.Size(0x4d, 20);
            this.txtFin.TabIndex = 110;
            this.txtFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFin.WordWrap = false;
            this.txtDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtDebut.BackColor = SystemColors.ButtonHighlight;
            this.txtDebut.Dimension = DllBase.EnumDimension.Normal;
            this.txtDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDebut.ForeColor = Color.Black;
            this.txtDebut.Location = new System.Drawing.Point(0xd0, 5);
            this.txtDebut.MadMag = DllBase.EnumMadMag.Date;
            this.txtDebut.MaxLength = 60;
            this.txtDebut.Name = "txtDebut";
            this.txtDebut.ReadOnly = true;
            this.txtDebut.Size = new System.Drawing.Size(0x4d, 20);
            this.txtDebut.TabIndex = 0x6d;
            this.txtDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDebut.WordWrap = false;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(0x47, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x33, 13);
            this.label4.TabIndex = 0x6c;
            this.label4.Text = "Mois du";
            this.periodeMensuelBindingSource.DataMember = "periodeMensuel";
            this.periodeMensuelBindingSource.DataSource = this.DsEtatCnss1;
            this.DsEtatCnss1.DataSetName = "DsEtatCnss";
            this.DsEtatCnss1.EnforceConstraints = false;
            this.DsEtatCnss1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.paieBindingSource.DataMember = "Paie";
            this.paieBindingSource.DataSource = this.DsEtatCnss1;
            this.paieTableAdapter.ClearBeforeFill = true;
            this.periodeMensuelTableAdapter.ClearBeforeFill = true;
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.DsEtatCnss1;
            this.societeTableAdapter.ClearBeforeFill = true;
            this.constanteBaseBindingSource.DataMember = "ConstanteBase";
            this.constanteBaseBindingSource.DataSource = this.DsEtatCnss1;
            this.constanteBaseTableAdapter.ClearBeforeFill = true;
            this.retraiteBindingSource.DataMember = "Retraite";
            this.retraiteBindingSource.DataSource = this.DsEtatCnss1;
            this.retraiteTableAdapter.ClearBeforeFill = true;
            this.mutuelleBindingSource.DataMember = "Mutuelle";
            this.mutuelleBindingSource.DataSource = this.DsEtatCnss1;
            this.mutuelleTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BtnFermerVisible = true;
            base.ClientSize = new System.Drawing.Size(0x40a, 0x1bc);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.crystalReportViewer1);
            base.MaximizeBox = true;
            base.Name = "FrmEtatCNSS";
            this.Text = "Etat CNSS";
            base.Load += new EventHandler(this.Editions_Load);
            base.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriodeDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeMensuelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsEtatCnss1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanteBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retraiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mutuelleBindingSource)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
