/*
 * Exposes RptEtatVirementZalrara to report viewers through the Crystal Reports ICachedReport
 * contract; the viewer queries IsCacheable, ShareDBLogonInfo and CacheTimeOut, then calls
 * CreateReport to obtain the document. None of the settings can be changed at run time, because
 * every setter is empty.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Cache wrapper handed to report viewers. Each CreateReport call builds a fresh
    /// RptEtatVirementZalrara.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatVirementZalrara : Component, CrystalDecisions.ReportSource.ICachedReport
    {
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

        /// <summary>
        /// Returns the library's default timeout constant; a value assigned here is discarded.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            RptEtatVirementZalrara rpt = new RptEtatVirementZalrara();
            // Shares this component's site with the report, or null if the component is not sited.
            rpt.Site = base.Site;
            return rpt;
        }

        /// <summary>
        /// No custom cache key is produced: the request is not read and null is returned.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
