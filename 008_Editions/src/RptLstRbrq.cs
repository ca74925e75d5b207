/*
 * Provides the RptLstRbrq report to viewers. CachedRptLstRbrq implements the Crystal Reports
 * ICachedReport contract with constant settings and builds a fresh RptLstRbrq each time
 * CreateReport runs, while RptLstRbrq points at its embedded layout and exposes its first five
 * sections. Unlike the other reports, it declares no parameter properties, so any parameters the
 * layout defines can only be reached through the base DataDefinition.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptLstRbrq : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Returns true regardless of any assignment.
        /// </summary>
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Always the library's default timeout constant; assigning a different TimeSpan has no
        /// effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
            // Copies this component's site onto the new report before returning it; a component
            // that is not sited yields a report with a null site.
            RptLstRbrq rpt = new RptLstRbrq();
            rpt.Site = base.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null for every request, so no custom cache key is produced.
            string key = null;
            return key;
        }
    }

    public class RptLstRbrq : ReportClass
    {
        public override string ResourceName
        {
            get
            {
                // File name of the embedded layout; FullResourceName adds the Editions namespace
                // prefix to it.
                return "RptLstRbrq.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "Editions.RptLstRbrq.rpt";
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                // Section indices are zero-based, so Section1 is index 0 and Section5 is index 4;
                // the layout needs at least five sections for all five properties to resolve.
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
