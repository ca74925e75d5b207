/*
 * Pairs RptEtatNavetteBelvotra, a typed view of the embedded RptEtatNavetteBelvotra.rpt, with
 * CachedRptEtatNavetteBelvotra, which produces fresh instances for the report cache. A caller
 * reaches a section or parameter through the view. The view forwards each request to the
 * ReportDefinition or DataDefinition collection inherited from ReportClass, at a fixed index. Its
 * parameters add Mois and exercice to the NumAffilie, societe and DateEdition found in other
 * layouts, each at its own position. The cache component returns constants from every getter,
 * ignores every setter and yields a null custom key.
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
    /// Summary description for RptEtatNavetteBelvotra.
    /// </summary>
    public class RptEtatNavetteBelvotra : ReportClass
    {
        /// <summary>
        /// Wrapper over RptEtatNavetteBelvotra.rpt, with five sections and five parameters, all
        /// fetched by position.
        /// </summary>
        public RptEtatNavetteBelvotra()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptEtatNavetteBelvotra.rpt";
            }
            // The setter discards its value, so the getter always returns
            // RptEtatNavetteBelvotra.rpt.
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
                // The Editions prefix plus the file name forms the embedded resource's manifest
                // name; both parts must stay in step with the project for loading to find the
                // layout.
                return @"Editions.RptEtatNavetteBelvotra.rpt";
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
                // Five sections at indexes 0 to 4, named Section1 to Section5, so here the number
                // in each name is the index plus one; in RptEtatMutuelle the group sections break
                // that pattern.
                return ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NumAffilie
        {
            get
            {
                // NumAffilie comes first here, while RptEtatMutuelle and RptEtatVirementZalrara
                // list it later. Each index matches only this layout's parameter order.
                return DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_societe
        {
            get
            {
                // societe is index 1 here, 2 in RptEtatMutuelle and 1 in RptEtatVirementZalrara.
                return DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                // DateEdition is index 2 here, compared with 0 in RptEtatMutuelle and 4 in
                // RptEtatVirementZalrara.
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Mois
        {
            get
            {
                // Mois, at index 3, appears in no other layout in these files.
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_exercice
        {
            get
            {
                // Last field read by position; reordering parameters in the .rpt without updating
                // these indexes returns a different field under this name.
                return DataDefinition.ParameterFields[4];
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Factory that hands out RptEtatNavetteBelvotra instances to the report cache under fixed
    /// settings.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatNavetteBelvotra : Component, ICachedReport
    {
        /// <summary>
        /// The component holds no fields and all settings come from constant getters, so instances
        /// differ only in their Site.
        /// </summary>
        public CachedRptEtatNavetteBelvotra()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Reported as cacheable on every read, since the setter does not store anything.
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
                // False on every read: the cache is not told to share database logon info for this
                // report.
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
            RptEtatNavetteBelvotra rpt = new RptEtatNavetteBelvotra();
            // Passing Site keeps the new report in this component's container, or gives it null
            // when there is none.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null on every request, so the cache gets no customised key from this report.
            String key=null;
            
            return key;
        }
    }
    
}
