// Stand-in for the Crystal Reports WinForms viewer (CrystalDecisions.Windows.Forms.CrystalReportViewer): shows the
// report's data plainly, its parameters and then each table in a grid; "Exporter" writes them as text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>
    /// Shows a report as plain data: each assignment to ReportSource calls Afficher, which disposes
    /// the page's previous controls and stacks the title, each parameter, and each table's caption
    /// and grid. Exporter writes the report as text through ReportDocument.ExportToDisk.
    /// </summary>
    public enum ToolPanelViewType { None, GroupTree, ParameterPanel }

    public class CrystalReportViewer : UserControl
    {
        readonly ToolStrip barre = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        readonly ToolStripButton exporter = new ToolStripButton("Exporter");
        readonly Panel page = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
        object reportSource;

        public CrystalReportViewer()
        {
            barre.Items.Add(exporter);
            exporter.Click += delegate { Exporter(); };
            page.MouseDown += delegate { page.Focus(); }; // the wheel goes to the focused control (Mono): a click on the page takes it
            Controls.Add(page);
            Controls.Add(barre);
        }

        public int ActiveViewIndex { get; set; }
        /// <summary>
        /// These options are only stored and never read, unlike Crystal's viewer, which uses them
        /// to show its group tree, refresh and toolbar buttons and to filter records; here they
        /// change nothing on screen.
        /// </summary>
        public bool DisplayGroupTree { get; set; }
        public bool EnableRefresh { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowParameterPanelButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }
        public bool ShowExportButton { get { return exporter.Visible; } set { exporter.Visible = value; } }

        /// <summary>The report shown; each assignment shows the report's data as it then stands.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; Afficher(); }
        }

        void Afficher()
        {
            page.SuspendLayout();
            Control[] anciens = new Control[page.Controls.Count];
            page.Controls.CopyTo(anciens, 0);
            page.Controls.Clear();
            foreach (Control c in anciens) c.Dispose();
            ReportDocument r = reportSource as ReportDocument;
            if (r != null)
            {
                // Controls docked Top stack from the last added upwards: add them bottom first.
                List<Control> liste = new List<Control>();
                liste.Add(Titre(r.Titre, 11f));
                foreach (KeyValuePair<int, object> p in r.Parameters)
                    liste.Add(Titre("Paramètre " + p.Key + " : " + ReportDocument.Valeur(p.Value), 9f));
                foreach (DataTable t in r.Tables)
                {
                    liste.Add(Titre(t.TableName + " (" + t.Rows.Count + " lignes)", 10f));
                    liste.Add(Grille(t));
                }
                for (int i = liste.Count - 1; i >= 0; i--) page.Controls.Add(liste[i]);
            }
            page.ResumeLayout();
            page.PerformLayout(); // Mono sizes the scrolled page before docking its rows: once more, from where they now stand
        }

        static Label Titre(string texte, float taille)
        {
            Label l = new Label { Text = texte, Dock = DockStyle.Top, AutoSize = false, Height = (int)(taille * 2.4f),
                TextAlign = ContentAlignment.BottomLeft, Font = new Font(FontFamily.GenericSansSerif, taille, taille > 9f ? FontStyle.Bold : FontStyle.Regular) };
            l.MouseDown += delegate { l.Parent?.Focus(); };
            return l;
        }

        static DataGridView Grille(DataTable t)
        {
            DataGridView g = new DataGridView { Dock = DockStyle.Top, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = Color.White,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells };
            g.DataSource = t;
            g.Height = g.ColumnHeadersHeight + Math.Min(Math.Max(t.Rows.Count, 1), 12) * g.RowTemplate.Height + 20;
            return g;
        }

        void Exporter()
        {
            ReportDocument r = reportSource as ReportDocument;
            if (r == null) return;
            // Only a text file is offered here, while Crystal's own export offers several formats.
            using (SaveFileDialog d = new SaveFileDialog { Filter = "Texte (*.txt)|*.txt", FileName = r.Titre + ".txt" })
                if (d.ShowDialog(this) == DialogResult.OK) r.ExportToDisk(ExportFormatType.Text, d.FileName);
        }
    }
}
