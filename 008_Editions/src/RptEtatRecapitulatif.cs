/*
 * Defines RptEtatRecapitulatif, which exposes the embedded RptEtatRecapitulatif.rpt through five
 * positional section accessors and four positional parameter accessors. It also defines
 * CachedRptEtatRecapitulatif, which creates that report for the report cache. The parameter
 * accessors Exercice, ville, NumIdent and libelle each map to a fixed index in
 * DataDefinition.ParameterFields. The cache component's settings are constants: cacheable, no
 * shared logon info, the shared default timeout and no custom key.
 */
namespace Editions
{
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.Drawing;
    using CrystalDecisions.ReportSource;

    /// <summary>
    /// Summary description for RptEtatRecapitulatif.
    /// </summary>
    public class RptEtatRecapitulatif : ReportClass
    {
        /// <summary>
        /// Empty constructor; all report setup is inherited from ReportClass.
        /// </summary>
        public RptEtatRecapitulatif()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptEtatRecapitulatif.rpt";
            }
            // The assigned value is thrown away, keeping the resource name constant.
            set
            {
                // do nothing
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
                // do nothing
            }
        }
        public override string FullResourceName
        {
            get
            {
                // Must equal the manifest name of the embedded file, built from the Editions
                // namespace, a dot and RptEtatRecapitulatif.rpt.
                return @"Editions.RptEtatRecapitulatif.rpt";
            }
            set
            {
                // do nothing
            }
        }

        #region Report Sections

        // define a local section object for each of the report's sections
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]

        public Section Section1
        {
            get
            {
                // Sections are taken by position from ReportDefinition.Sections, Section1 at index
                // 0 through Section5 at index 4, with no group sections in between.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }
        #endregion

        #region Report Parameter Fields

        // define a property that provides a strongly-typed way of returning report parameter field objects
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Exercice
        {
            get
            {
                // Exercice is index 0, with a capital E, whereas RptEtatNavetteBelvotra exposes
                // exercice at index 4 of its own list.
                return DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ville
        {
            get
            {
                // ville is index 1; which field comes back depends only on this index, not on the
                // property name.
                return DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_NumIdent
        {
            get
            {
                // NumIdent, at index 2, appears in no other layout in these files.
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_libelle
        {
            get
            {
                // libelle at index 3 is the last of four; this wrapper has no fifth parameter
                // accessor.
                return DataDefinition.ParameterFields[3];
            }
        }
        
        #endregion
    }
    
    /// <summary>
    /// Cache factory for RptEtatRecapitulatif; as a Component it can be placed from the toolbox
    /// with the icon named here.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatRecapitulatif : Component, ICachedReport
    {
        public CachedRptEtatRecapitulatif()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // The setter stores nothing, so this stays true.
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
                // Shared default timeout from CachedReportConstants; the setter ignores any other
                // value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            RptEtatRecapitulatif rpt = new RptEtatRecapitulatif();
            // Each call builds a separate report and gives it this component's Site.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null for every request; the request argument is not read.
            String key=null;
            
            return key;
        }
    }
    
}
