/*
 * Binds the embedded RptEtatVirementPersonalise.rpt layout to a typed ReportClass, which is
 * reached through CachedRptEtatVirementPersonalise.CreateReport. Its properties give positional
 * access to five sections and four parameter fields, so each index holds only as long as the
 * layout keeps its order.
 */
namespace Editions
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Its four parameters differ from the six in RptEtatVirementGarmemex: it adds Agence and
    /// compte and has no TesteRup, code, NumAffilie or Periode.
    /// </summary>
    public class RptEtatVirementPersonalise : ReportClass
    {
        /// <summary>
        /// Must stay equal to FullResourceName without its Editions prefix, since both name the
        /// same embedded file.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptEtatVirementPersonalise.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Constant true; the empty setter drops any assignment.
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

        public override string FullResourceName
        {
            get
            {
                return "Editions.RptEtatVirementPersonalise.rpt";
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
                // Sections are read by zero-based position, and Section5 needs the layout to
                // contain at least five of them.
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
        public IParameterField Parameter_societe
        {
            get
            {
                // This report takes societe 0, Agence 1, compte 2, DateEdition 3. Unlike
                // RptEtatVirementGarmemex, DateEdition sits at index 3 here, so code shared between
                // the two must not assume a fixed index.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Agence
        {
            get
            {
                // Agence has no counterpart in RptEtatVirementGarmemex, so index 1 means a
                // different parameter in each of the two reports.
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_compte
        {
            get
            {
                // compte at index 2 takes the slot that holds code in RptEtatVirementGarmemex.
                return base.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// DateEdition is the last parameter field, so appending a parameter after it in the layout
        /// leaves all four indices unchanged.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }
    }
}
