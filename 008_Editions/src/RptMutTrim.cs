/*
 * Supplies the RptMutTrim report in two parts. CachedRptMutTrim answers the Crystal Reports
 * ICachedReport settings with constants and, on each CreateReport call, creates a new RptMutTrim
 * bound to its own site. RptMutTrim names the embedded RptMutTrim.rpt layout and maps five
 * sections and five parameter fields to properties by position. All these properties are read-only
 * in effect: the overridden setters are empty, and the section and parameter properties have no
 * setters.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Holds no fields; each created report receives only this component's Site.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptMutTrim : Component, CrystalDecisions.ReportSource.ICachedReport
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
        /// Stays false whatever a caller or designer assigns.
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

        public virtual ReportDocument CreateReport()
        {
            RptMutTrim rpt = new RptMutTrim();
            rpt.Site = base.Site;
            return rpt;
        }

        /// <summary>
        /// Ignores the request and returns null, so this component contributes no custom key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }

    /// <summary>
    /// Its parameters run societe 0, NumAffilie 1, DateEdition 2, Trim 3, exercice 4; Trim and
    /// exercice appear in no other report here.
    /// </summary>
    public class RptMutTrim : ReportClass
    {
        public override string ResourceName
        {
            get
            {
                return "RptMutTrim.rpt";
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

        /// <summary>
        /// Built as "Editions." plus ResourceName, so both must change together if the embedded
        /// file is renamed.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Editions.RptMutTrim.rpt";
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
                // Indices are zero-based: Section1 is index 0, so a layout with fewer than five
                // sections leaves Section5 with no section to return.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_societe
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NumAffilie
        {
            get
            {
                // NumAffilie is index 1 here but index 3 in RptEtatVirementGarmemex, so the same
                // property name maps to different positions in the two reports.
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                // DateEdition is at index 2 here, not 4 as in RptEtatVirementGarmemex or 3 as in
                // RptEtatVirementPersonalise.
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Trim
        {
            get
            {
                // Trim follows DateEdition at index 3; inserting a parameter before it in the
                // layout would shift both Trim and exercice.
                return base.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_exercice
        {
            get
            {
                // exercice is the last of the five, so appending parameters to the layout leaves
                // every index here unchanged.
                return base.DataDefinition.ParameterFields[4];
            }
        }
    }
}
