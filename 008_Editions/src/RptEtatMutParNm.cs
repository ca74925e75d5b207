/*
 * Declares RptEtatMutParNm, a strongly typed wrapper over the embedded RptEtatMutParNm.rpt layout,
 * and CachedRptEtatMutParNm, which builds new instances of it for the report cache. The wrapper
 * reaches its five sections and three parameter fields purely by position in the loaded
 * definition, so each property is valid only while the layout keeps that order. The cache
 * component reports fixed settings: cacheable, no shared logon info, the shared default timeout
 * and a null custom key.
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
    /// Summary description for RptEtatMutParNm.
    /// </summary>
    public class RptEtatMutParNm : ReportClass
    {
        /// <summary>
        /// Loading is left to the ReportClass base; this class only supplies the resource names and
        /// the typed accessors.
        /// </summary>
        public RptEtatMutParNm()
        {
        }

        public override string ResourceName
        {
            // The setter discards its value, so the name stays RptEtatMutParNm.rpt whatever a
            // designer or caller assigns.
            get
            {
                return "RptEtatMutParNm.rpt";
            }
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
            // The Editions namespace prefix and the file name together give the manifest name of
            // the embedded .rpt, so renaming either the namespace or the file must be matched
            // here.
            get
            {
                return @"Editions.RptEtatMutParNm.rpt";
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
            // Section1 to Section5 map to indexes 0 to 4 of ReportDefinition.Sections; if the
            // layout gains or loses a section, these indexes shift and must be revised.
            get
            {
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

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        public IParameterField Parameter_nummutuelle
        {
            // Parameters are read from DataDefinition.ParameterFields by index: nummutuelle is 0,
            // dateDb 1 and Datefn 2, so the position, not the name, decides which field is
            // returned.
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_dateDb
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Datefn
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Cache factory for RptEtatMutParNm with the same fixed settings as the other cached report
    /// components here.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptEtatMutParNm : Component, ICachedReport
    {
        public CachedRptEtatMutParNm()
        {
        }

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
        
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            RptEtatMutParNm rpt = new RptEtatMutParNm();
            // Each call returns a new report sited like this component, so callers never share one
            // instance through this method.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Always null, whatever the request holds, so no customised key is produced.
            String key=null;
            
            return key;
        }
    }
}
