/*
 * Pairs a cache wrapper with the report it builds. CachedRptGlobaleHP answers the Crystal Reports
 * ICachedReport queries with fixed values and creates a new RptGlobaleHP on each CreateReport
 * call. RptGlobaleHP names its embedded layout and exposes five sections and two parameters by
 * position. The wrapper keeps no fields of its own and passes on only its site.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// When this component is placed on a designer surface, it receives the site that is later
    /// copied into each report it creates.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptGlobaleHP : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Reports true whatever is assigned, since the setter is empty.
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

        /// <summary>
        /// Fixed at false; the setter discards its value.
        /// </summary>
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
            // Builds a new report object on each call, so state set on one returned instance does
            // not reach the next.
            RptGlobaleHP rpt = new RptGlobaleHP();
            rpt.Site = base.Site;
            return rpt;
        }

        /// <summary>
        /// No key is built; null is returned for any request, including a null one.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }

    /// <summary>
    /// The only report here with an AdresseSociete parameter, and its company parameter is spelled
    /// Parameter_Societe with a capital S, unlike Parameter_societe elsewhere.
    /// </summary>
    public class RptGlobaleHP : ReportClass
    {
        public override string ResourceName
        {
            get
            {
                return "RptGlobaleHP.rpt";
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
                // Equals "Editions." plus ResourceName; both strings must name the same embedded
                // .rpt file.
                return "Editions.RptGlobaleHP.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Section1 to Section5 read indices 0 to 4 of the layout's sections, in their
                // defined order.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Societe
        {
            get
            {
                // Societe is parameter 0 and AdresseSociete is parameter 1; reordering them in the
                // .rpt swaps what these two properties return.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_AdresseSociete
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }
    }
}
