/*
 * Settings for proteins-and-labels sample measurement; DataStorage.Schema is imported for the
 * DyeInfo type of the two dye slots.
 */
using System.Collections.Generic;
using DataStorage.Schema;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsSettings
    {
        /// <summary>
        /// Defaults are analysis correction off at wavelength 350, a pedestal beam path and cuvette
        /// path length 10. IsSlopingDyeCorrectionChecked stays false as a bool default, while the
        /// strings, DynamicColumns, Dye1 and Dye2 stay null until assigned.
        /// </summary>
        public ProteinsAndLabelsSettings()
        {
            IsAnalysisCorrectionChecked = false;
            AnalysisCorrectionWavelength = 350;
            BeamPath = "pedestal";
            CuvettePathLength = 10;
        }
        
        public string SearchableAppName { get; set; }
        public bool IsAnalysisCorrectionChecked { get; set; }
        public double AnalysisCorrectionWavelength { get; set; }
        public bool IsSlopingDyeCorrectionChecked { get; set; }
        public string BeamPath { get; set; }
        public int CuvettePathLength { get; set; }
        public string SampleType { get; set; }
        public string E1000 { get; set; }
        public string MW { get; set; }
        public string ExtCoef { get; set; }
        public string CustomProteinName { get; set; }
        public List<string> DynamicColumns { get; set; }
        public DyeInfo Dye1 { get; set; }
        public DyeInfo Dye2 { get; set; }
    }
}
