/*
 * Supplies report viewers with RptEtatVirementGarmemex instances through the Crystal Reports
 * ICachedReport contract: the viewer asks this component for its cache settings, then calls
 * CreateReport to get the document. Every setting is fixed, because each setter is empty and each
 * getter returns a constant.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Viewer-facing source for RptEtatVirementGarmemex. The report itself is created on demand by
    /// CreateReport.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatVirementGarmemex : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Assigning false has no effect; the getter returns true whatever a caller or designer
        /// sets.
        /// </summary>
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
            RptEtatVirementGarmemex rpt = new RptEtatVirementGarmemex();
            // Hands this component's designer or container site to the new report; when the
            // component is not sited, the report's Site is null too.
            rpt.Site = base.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
