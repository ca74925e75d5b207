/*
 * Declares RptEtatMutuelle, a typed wrapper over the embedded RptEtatMutuelle.rpt with seven
 * sections including one group header and one group footer, and CachedRptEtatMutuelle, the
 * component that creates it for the report cache. Every section and parameter accessor indexes the
 * loaded definition by position, so property names and indexes drift apart once group sections
 * appear. The cache component pins its settings with getters that return constants and setters
 * that ignore input, and CreateReport passes its Site to each new report.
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
    /// Summary description for RptEtatMutuelle.
    /// </summary>
    public class RptEtatMutuelle : ReportClass
    {
        /// <summary>
        /// Nothing runs here; the layout is found through the resource names overridden below.
        /// </summary>
        public RptEtatMutuelle()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptEtatMutuelle.rpt";
            }
            // Assignments are dropped, so the name cannot be redirected to another layout.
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
                // Namespace-qualified manifest name of the embedded layout; it must match Editions
                // plus the .rpt file name exactly.
                return @"Editions.RptEtatMutuelle.rpt";
            }
            set
            {
                // do nothing
            }
        }

        #region Report Sections

        // define a local section object for each of the report's sections
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public Section Section1
        {
            get
            {
                // Browsable(false) hides these accessors from the property grid, and Hidden keeps
                // the designer from writing them into generated code.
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

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2
        {
            get
            {
                // Group sections sit between the numbered ones, so names no longer match indexes:
                // GroupHeaderSection2 is index 2, Section3 index 3, GroupFooterSection2 index 4,
                // Section4 index 5 and Section5 index 6.
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section GroupFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                // Index 5, not 3: the two group sections before it push Section4 two places along.
                return ReportDefinition.Sections[5];
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        #endregion

        #region Report Parameter Fields

        // define a property that provides a strongly-typed way of returning report parameter field objects
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                // DateEdition comes first here; RptEtatVirementZalrara keeps the other four in the
                // same relative order but moves DateEdition to the end, so each of those four sits
                // one index lower there.
                return DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TesteRup
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_societe
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_code
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NumAffilie
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Cache factory for RptEtatMutuelle; each getter below returns a constant and each setter
    /// ignores its value.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatMutuelle : Component, ICachedReport
    {
        public CachedRptEtatMutuelle()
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
                // The timeout comes from the shared CachedReportConstants.DEFAULT_TIMEOUT, so
                // changing that constant changes it for every cached report component in these
                // files.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            RptEtatMutuelle rpt = new RptEtatMutuelle();
            // The new report takes this component's Site, which is null when the component is not
            // sited.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Returns null on every call, giving the cache no request-specific key.
            String key=null;
            
            return key;
        }
    }
    
}
