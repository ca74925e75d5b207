/*
 * Wraps the RptCongeDroit1 report as a design-time component implementing ICachedReport, so a
 * Crystal Reports caching host can get new report instances from CreateReport and read fixed
 * caching settings from the properties.
 */
namespace Conge
{
    using CrystalDecisions.ReportSource;
    using System;

    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptCongeDroit1 : global::System.ComponentModel.Component, ICachedReport
    {
        public CachedRptCongeDroit1()
        {
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden), global::System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            // Always reports the report as cacheable; the setter discards assignments, so this
            // stays true.
            get
            {
                return true;
            }
            set
            {
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden), global::System.ComponentModel.Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            // Fixed at false; assigned values are ignored.
            get
            {
                return false;
            }
            set
            {
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden), global::System.ComponentModel.Browsable(false)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default cache lifetime; setting a value has no effect.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call builds a new report instance, so callers never share one document.
            RptCongeDroit1 rptCongeDroit = new RptCongeDroit1();

            // Passes on this component's site so the report sits in the same design-time
            // container.
            rptCongeDroit.Site = this.Site;

            return rptCongeDroit;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            // Stays null, so no custom cache key is supplied for any request.
            string result = null;

            return result;
        }
    }
}
