/*
 * Shows a Crystal report listing Rubrique rows in a Windows form. On load the table adapter is
 * given the base form's GcConnection and the date checkbox is checked. The search button clears
 * and refills the Rubrique table, hands the dataset to the report and shows it in the viewer. The
 * checkbox decides whether the picked date or DBNull becomes the DateEdition column default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Editions;

namespace Editions
{
    public class FrmLstRbrq : GcFrmBase
    {
        DateTime DateEdition;
        private DsLstRbrq dsLstRbrq;
        private BindingSource rubriqueBindingSource;
        private Editions.DsLstRbrqTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptLstRbrq rptLstRbrq;
        private Panel panel2;
        private DllBase.btnRecherche btnRecherche2;
        private CheckBox checkBox2;
        private DateTimePicker txtDate;
        private Label label2;
        bool TesteRup = true;
        private IContainer components = null;

        public FrmLstRbrq()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any search, since Fill uses the adapter's connection.
        /// </summary>
        private void FrmLstRbrq_Load(object sender, EventArgs e)
        {
            rubriqueTableAdapter.Connection = GcConnection;
            checkBox2.Checked = true;
        }

        private void btnRecherche2_Click(object sender, EventArgs e)
        {
            dsLstRbrq.Rubrique.Clear();
            if (checkBox2.Checked)
            {
                // txtDate.Text is the short-format date string; as the column default it goes into
                // each filled row that gets no DateEdition value from the query.
                dsLstRbrq.Rubrique.DateEditionColumn.DefaultValue = txtDate.Text;
                rubriqueTableAdapter.Fill(dsLstRbrq.Rubrique);
                rptLstRbrq.SetDataSource(dsLstRbrq);
                crystalReportViewer1.ReportSource = rptLstRbrq;
            }
            else
            {
                // With the box unchecked, such rows get DBNull instead of a date.
                dsLstRbrq.Rubrique.DateEditionColumn.DefaultValue = DBNull.Value;
                txtDate.Enabled = false;
                rubriqueTableAdapter.Fill(dsLstRbrq.Rubrique);
                rptLstRbrq.SetDataSource(dsLstRbrq);
                crystalReportViewer1.ReportSource = rptLstRbrq;
            }
        }

        /// <summary>
        /// Only enables the date picker while a date will be used.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                txtDate.Enabled = true;
            }
            else
            {
                txtDate.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls and event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLstRbrq));
            this.dsLstRbrq = new DsLstRbrq();
            this.rubriqueBindingSource = new BindingSource(this.components);
            this.rubriqueTableAdapter = new Editions.DsLstRbrqTableAdapters.RubriqueTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.rptLstRbrq = new RptLstRbrq();
            this.panel2 = new Panel();
            this.btnRecherche2 = new DllBase.btnRecherche();
            this.checkBox2 = new CheckBox();
            this.txtDate = new DateTimePicker();
            this.label2 = new Label();
            ((ISupportInitialize)(this.dsLstRbrq)).BeginInit();
            ((ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // dsLstRbrq
            // 
            this.dsLstRbrq.DataSetName = "DsLstRbrq";
            this.dsLstRbrq.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsLstRbrq;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Location = new Point(10, 44);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new Size(809, 339);
            this.crystalReportViewer1.TabIndex = 5;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // panel2
            // 
            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnRecherche2);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.txtDate);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new Point(12, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(807, 37);
            this.panel2.TabIndex = 69;
            // 
            // btnRecherche2
            // 
            this.btnRecherche2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche2.Appearance = appearance1;
            this.btnRecherche2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche2.Location = new Point(608, 4);
            this.btnRecherche2.Name = "btnRecherche2";
            this.btnRecherche2.Size = new Size(132, 23);
            this.btnRecherche2.str = null;
            this.btnRecherche2.TabIndex = 62;
            this.btnRecherche2.Text = "&Recherche";
            this.btnRecherche2.Click += new EventHandler(this.btnRecherche2_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new Point(244, 8);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.RightToLeft = RightToLeft.Yes;
            this.checkBox2.Size = new Size(71, 17);
            this.checkBox2.TabIndex = 61;
            this.checkBox2.Text = "Visible :";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // txtDate
            // 
            this.txtDate.Format = DateTimePickerFormat.Short;
            this.txtDate.Location = new Point(114, 7);
            this.txtDate.Margin = new Padding(2);
            this.txtDate.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Size(107, 20);
            this.txtDate.TabIndex = 57;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(3, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(97, 13);
            this.label2.TabIndex = 60;
            this.label2.Text = "Date D'Edition :";
            // 
            // FrmLstRbrq
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new Size(822, 416);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "FrmLstRbrq";
            this.Text = "Liste Rubrique";
            this.Load += new EventHandler(this.FrmLstRbrq_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            ((ISupportInitialize)(this.dsLstRbrq)).EndInit();
            ((ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
