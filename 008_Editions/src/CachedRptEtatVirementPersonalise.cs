/*
 * Gives report viewers RptEtatVirementPersonalise documents through the Crystal Reports
 * ICachedReport contract: the viewer reads the three cache settings, then calls CreateReport,
 * which builds a new report each time.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatVirementPersonalise : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        /// <summary>
        /// Always reports false; the empty setter discards any assigned value.
        /// </summary>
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

        /// <summary>
        /// Returns a new RptEtatVirementPersonalise bound to this component's site, so repeated
        /// calls never hand out the same instance.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            RptEtatVirementPersonalise rpt = new RptEtatVirementPersonalise();
            rpt.Site = base.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null, so no per-request key is supplied and the request argument is ignored.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
