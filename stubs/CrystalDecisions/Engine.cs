// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): a report keeps the data
// source and the parameter values it is given; ExportToDisk writes them as text. The layout (.rpt) is not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        internal readonly List<DataTable> Tables = new List<DataTable>();
        internal readonly SortedDictionary<int, object> Parameters = new SortedDictionary<int, object>();
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; }

        public ReportDocument() { DataDefinition = new DataDefinition(this); }

        /// <summary>Takes the rows as they stand now (as the real report reads them at this call).</summary>
        public void SetDataSource(DataSet dataSet)
        {
            Tables.Clear();
            foreach (DataTable t in dataSet.Tables) Tables.Add(Copie(t));
        }

        public void SetDataSource(DataTable dataTable)
        {
            Tables.Clear();
            Tables.Add(Copie(dataTable));
        }

        static DataTable Copie(DataTable t)
        {
            DataTable c = new DataView(t).ToTable();
            c.TableName = t.TableName;
            return c;
        }

        public void SetParameterValue(int index, object value) { Parameters[index] = value; }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            // The formatType argument is ignored here, unlike the Crystal Reports runtime, which
            // writes the file in the requested export format such as PDF or Excel. This stub
            // always writes UTF-8 text built by Texte: the title, one line per parameter, then
            // each table with its columns and rows separated by tabs.
            File.WriteAllText(fileName, Texte(), Encoding.UTF8);
        }

        /// <summary>Name shown by the viewer and written on top of an export.</summary>
        internal string Titre { get { return GetType().Name; } }

        internal static string Valeur(object v)
        {
            if (v == null || v is DBNull) return "";
            if (v is DateTime d) return d.TimeOfDay == TimeSpan.Zero ? d.ToString("dd/MM/yyyy") : d.ToString("dd/MM/yyyy HH:mm");
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal string Texte()
        {
            StringBuilder s = new StringBuilder(Titre).AppendLine();
            foreach (KeyValuePair<int, object> p in Parameters)
                s.Append("Paramètre ").Append(p.Key).Append(" : ").AppendLine(Valeur(p.Value));
            foreach (DataTable t in Tables)
            {
                s.AppendLine().Append(t.TableName).Append(" (").Append(t.Rows.Count).AppendLine(" lignes)");
                List<string> cases = new List<string>();
                foreach (DataColumn c in t.Columns) cases.Add(c.ColumnName);
                s.AppendLine(string.Join("\t", cases));
                foreach (DataRow r in t.Rows)
                {
                    cases.Clear();
                    foreach (object v in r.ItemArray) cases.Add(Valeur(v));
                    s.AppendLine(string.Join("\t", cases));
                }
            }
            return s.ToString();
        }
    }

    /// <summary>Base of the generated report classes (Rpt*.cs), which name their .rpt resource.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }

    public class PrintOptions
    {
        public PaperSize PaperSize { get; set; }
    }

    public class Section { }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    /// <summary>The report's sections, made as the generated classes ask for them by index.</summary>
    public class Sections
    {
        readonly Dictionary<int, Section> liste = new Dictionary<int, Section>();
        public Section this[int index]
        {
            get { if (!liste.TryGetValue(index, out Section s)) liste[index] = s = new Section(); return s; }
        }
    }

    public interface IParameterField
    {
        object Value { get; }
    }

    public class DataDefinition
    {
        internal DataDefinition(ReportDocument report) { ParameterFields = new ParameterFieldDefinitions(report); }
        public ParameterFieldDefinitions ParameterFields { get; }
    }

    public class ParameterFieldDefinitions
    {
        readonly ReportDocument report;
        internal ParameterFieldDefinitions(ReportDocument report) { this.report = report; }
        public IParameterField this[int index] { get { return new ParameterField(report, index); } }

        class ParameterField : IParameterField
        {
            readonly ReportDocument report; readonly int index;
            public ParameterField(ReportDocument report, int index) { this.report = report; this.index = index; }
            public object Value { get { report.Parameters.TryGetValue(index, out object v); return v; } }
        }
    }
}
