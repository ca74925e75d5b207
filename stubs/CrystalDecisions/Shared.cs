// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared, CrystalDecisions.ReportSource): the small
// types the generated report classes and the forms name. No .rpt file is read.
using System;
using System.ComponentModel;

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }
    public class RequestContext { }
    public enum ExportFormatType { Text, PortableDocFormat, Excel, WordForWindows }
    /// <summary>Paper size of the print options; the forms cast a printer's RawKind into it.</summary>
    public enum PaperSize : short { DefaultPaperSize = 0 }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(48);
    }
}
