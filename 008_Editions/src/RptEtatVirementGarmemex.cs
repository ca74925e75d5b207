/*
 * Wraps an embedded Crystal Reports layout as a ReportClass, naming the resource it loads from and
 * exposing five layout sections and six parameter fields as typed properties. Callers such as
 * CachedRptEtatVirementGarmemex.CreateReport build it and then reach the sections and parameters
 * through these properties.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Typed wrapper over the embedded RptEtatVirementGarmemex.rpt layout. Every section and
    /// parameter property reads by position, so each one holds only while the .rpt keeps that
    /// order.
    /// </summary>
    public class RptEtatVirementGarmemex : ReportClass
    {
        /// <summary>
        /// Fixed at true; the empty setter ignores assignments.
        /// </summary>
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
        /// Equals "Editions." followed by ResourceName, so the two strings must be kept in step
        /// with the name of the embedded .rpt file.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Editions.RptEtatVirementGarmemex.rpt";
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
                // Index 0 is the first section in the layout's own order; Section1 to Section5
                // cover indices 0 to 4, so the layout must have at least five sections.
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

        /// <summary>
        /// Parameters are numbered in the order the layout defines them: TesteRup 0, societe 1,
        /// code 2, NumAffilie 3, DateEdition 4, Periode 5. Adding or reordering parameters in the
        /// .rpt shifts these numbers, and each property would then return a different field.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TesteRup
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_societe
        {
            get
            {
                // societe is at index 1 here, whereas RptEtatVirementPersonalise and RptMutTrim
                // keep it at index 0.
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_code
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_NumAffilie
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Periode
        {
            get
            {
                return base.DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Short file name of the embedded layout; FullResourceName is this same string with the
        /// Editions prefix.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptEtatVirementGarmemex.rpt";
            }
            set
            {
            }
        }
    }
}
