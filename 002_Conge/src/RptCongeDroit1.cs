namespace Conge
{
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Wrapper over RptCongeDroit1.rpt, the leave rights of a fiscal year. The report is given its data by SetDataSource.
    /// </summary>
    public class RptCongeDroit1 : ReportClass
    {
        public RptCongeDroit1()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptCongeDroit1.rpt";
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
            get
            {
                return @"Conge.RptCongeDroit1.rpt";
            }
            set
            {
                // do nothing
            }
        }

        #region Report Sections

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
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

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        #endregion
    }
}
