/*
 * Supplies the report cache with new RptGlobaleHP documents under fixed settings. Each getter
 * returns a constant and each setter discards its value, and CreateReport builds a fresh report on
 * every call and gives it this component's Site.
 */
namespace Editions
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// The toolbox icon is the report.bmp resource in the assembly that defines ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatHPGlobal : Component, ICachedReport
    {
        public CachedRptEtatHPGlobal()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            RptGlobaleHP rpt = new RptGlobaleHP();
            // Copying Site places the report in the same container as this component; an unsited
            // component passes null.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null on every call, so the cache receives no request-specific key.
            String key = null;

            return key;
        }
    }
}
