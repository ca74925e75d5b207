/*
 * Declares RptEtatVirementZalrara, a typed wrapper over the embedded RptEtatVirementZalrara.rpt
 * whose section and parameter accessors forward to fixed indexes of ReportDefinition.Sections and
 * DataDefinition.ParameterFields. Its five parameters carry the same names as those of
 * RptEtatMutuelle, but DateEdition sits last instead of first, so each of the other four is one
 * index lower here than there.
 */
namespace Editions
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Summary description for RptEtatVirementZalrara.
    /// </summary>
    public class RptEtatVirementZalrara : ReportClass
    {
        /// <summary>
        /// Wrapper over RptEtatVirementZalrara.rpt, with five sections and five parameters, all
        /// fetched by position.
        /// </summary>
        public RptEtatVirementZalrara()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptEtatVirementZalrara.rpt";
            }
            // Assignments are ignored, so the layout file name is fixed.
            set
            {
                // do nothing
            }
        }
        public override bool NewGenerator
        {
            get
            {
                // Returns true on every read; the setter keeps nothing.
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
                // The Editions namespace plus the file name gives the embedded resource's manifest
                // name; a change to either must be repeated here.
                return @"Editions.RptEtatVirementZalrara.rpt";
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
                // Section1 to Section5 read indexes 0 to 4 in order; there are no group sections
                // to shift them.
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
        public IParameterField Parameter_TesteRup
        {
            get
            {
                // TesteRup is index 0 here but index 1 in RptEtatMutuelle, where DateEdition comes
                // first.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_societe
        {
            get
            {
                // societe is index 1, the same as in RptEtatNavetteBelvotra.
                return DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_code
        {
            get
            {
                // code is index 2, one below its index 3 in RptEtatMutuelle.
                return DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_NumAffilie
        {
            get
            {
                // NumAffilie is index 3 here; the positional lookup returns whatever field the
                // layout holds at that slot.
                return DataDefinition.ParameterFields[3];
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateEdition
        {
            get
            {
                // DateEdition is read last, at index 4, the highest parameter index this wrapper
                // uses.
                return DataDefinition.ParameterFields[4];
            }
        }

        #endregion
    }
}
